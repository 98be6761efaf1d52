// A stand-in for the test-fakes runtime, which no registry serves: the scope of the shims. Each shim is a real
// detour of the member's body, made through Lib.Harmony and removed when the context is disposed.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using HarmonyLib;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>The scope inside which shims replace members; disposing it brings every real member back.</summary>
    public sealed class ShimsContext : IDisposable
    {
        private const string HarmonyId = "Microsoft.QualityTools.Testing.Fakes.Shims";

        private static readonly HarmonyMethod VoidDetour = new HarmonyMethod(typeof(ShimsContext).GetMethod(nameof(EnterVoid), BindingFlags.Static | BindingFlags.NonPublic));

        private static readonly HarmonyMethod ResultDetour = new HarmonyMethod(typeof(ShimsContext).GetMethod(nameof(EnterWithResult), BindingFlags.Static | BindingFlags.NonPublic));

        private static ShimsContext current;

        private readonly Harmony harmony = new Harmony(HarmonyId);

        private readonly HashSet<MethodBase> detoured = new HashSet<MethodBase>();

        private readonly Dictionary<MethodBase, List<KeyValuePair<object, Func<object, object[], object>>>> shims =
            new Dictionary<MethodBase, List<KeyValuePair<object, Func<object, object[], object>>>>();

        private readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        private ShimsContext()
        {
        }

        /// <summary>Gets the open context; throws when there is none.</summary>
        internal static ShimsContext Active
        {
            get
            {
                return current ?? throw new InvalidOperationException("A shim is set only inside a ShimsContext: call ShimsContext.Create() first.");
            }
        }

        /// <summary>Opens the scope inside which shims may be set.</summary>
        /// <returns>The context, which ends the scope when disposed.</returns>
        public static IDisposable Create()
        {
            if (current != null)
            {
                throw new InvalidOperationException("A ShimsContext is already open.");
            }

            current = new ShimsContext();
            return current;
        }

        /// <summary>Removes every detour and behavior set in this context.</summary>
        public void Dispose()
        {
            if (current == this)
            {
                this.harmony.UnpatchAll(HarmonyId);
                current = null;
            }
        }

        /// <summary>Sets or, when <paramref name="handler" /> is null, removes the shim of <paramref name="member" /> for <paramref name="receiver" />, or for all receivers when it is null.</summary>
        /// <param name="member">The shimmed member.</param>
        /// <param name="receiver">The instance the shim answers for, or null.</param>
        /// <param name="handler">Runs instead of the member with the receiver and the arguments, and gives the result.</param>
        internal void SetShim(MethodBase member, object receiver, Func<object, object[], object> handler)
        {
            List<KeyValuePair<object, Func<object, object[], object>>> list;
            if (!this.shims.TryGetValue(member, out list))
            {
                list = new List<KeyValuePair<object, Func<object, object[], object>>>();
                this.shims.Add(member, list);
            }

            list.RemoveAll(shim => ReferenceEquals(shim.Key, receiver));
            if (handler != null)
            {
                list.Add(new KeyValuePair<object, Func<object, object[], object>>(receiver, handler));
                this.Detour(member);
            }
        }

        /// <summary>Gives each member of <paramref name="type" /> without shim the behavior <paramref name="behavior" />.</summary>
        internal void AttachBehavior(Type type, IShimBehavior behavior)
        {
            this.behaviors[type] = behavior;
            const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            var members = type.GetMethods(Declared).Cast<MethodBase>().Concat(type.GetConstructors(Declared & ~BindingFlags.Static));
            foreach (var member in members.Where(member => !member.IsAbstract && !member.IsGenericMethodDefinition && member.GetMethodBody() != null))
            {
                this.Detour(member);
            }
        }

        private void Detour(MethodBase member)
        {
            if (this.detoured.Add(member))
            {
                var returnsVoid = !(member is MethodInfo method) || method.ReturnType == typeof(void);
                this.harmony.Patch(member, prefix: returnsVoid ? VoidDetour : ResultDetour);
            }
        }

        /// <summary>Finds what answers a call of <paramref name="member" /> on <paramref name="instance" />: its shim, else the type's behavior.</summary>
        /// <returns>True when a shim answered, and the real member is skipped.</returns>
        private static bool Enter(MethodBase member, object instance, object[] args, out object result)
        {
            result = null;
            var context = current;
            if (context == null)
            {
                return false;
            }

            List<KeyValuePair<object, Func<object, object[], object>>> list;
            if (context.shims.TryGetValue(member, out list))
            {
                var shim = list.FirstOrDefault(entry => entry.Key != null && ReferenceEquals(entry.Key, instance));
                shim = shim.Value != null ? shim : list.FirstOrDefault(entry => entry.Key == null);
                if (shim.Value != null)
                {
                    result = shim.Value(instance, args);
                    return true;
                }
            }

            IShimBehavior behavior;
            if (context.behaviors.TryGetValue(member.DeclaringType, out behavior))
            {
                behavior.Enter(member);
            }

            return false;
        }

        /// <summary>The prefix of a detoured member without result.</summary>
        private static bool EnterVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result;
            return !Enter(__originalMethod, __instance, __args, out result);
        }

        /// <summary>The prefix of a detoured member with a result.</summary>
        private static bool EnterWithResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            object result;
            if (!Enter(__originalMethod, __instance, __args, out result))
            {
                return true;
            }

            __result = result;
            return false;
        }
    }
}
