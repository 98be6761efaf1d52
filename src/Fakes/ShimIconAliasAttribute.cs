namespace FontAwesome.WPF.Fakes {
    using System;
    using System.Windows.Markup;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// <para>Shim type for <see cref="global::FontAwesome.WPF.IconAliasAttribute" /></para>
    /// </summary>
    [ShimClassAttribute(typeof(global::FontAwesome.WPF.IconAliasAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IconAliasAttribute")]
    public class ShimIconAliasAttribute
              : ShimBase<global::FontAwesome.WPF.IconAliasAttribute> {
        /// <summary>
        /// <para>Create an instance of the shim with the current instance as the underlying instance.</para>
        /// </summary>
        public ShimIconAliasAttribute(): base() {}
        /// <summary>
        /// <para>Create an instance of the shim with a specific underlying instance.</para>
        /// </summary>
        /// <param name="instance">The instance that will back the shim.</param>
        public ShimIconAliasAttribute(global::FontAwesome.WPF.IconAliasAttribute instance): base(instance) {}
        
        /// <summary>
        /// <para>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" /> for all shimmed methods of <see cref="global::FontAwesome.WPF.IconAliasAttribute" /> </para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Every shimmed member of the type falls back to the current-proxy behavior, so calls
            // without a specific shim run the real code instead of the default behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// <para>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" /> for all shimmed methods of <see cref="global::FontAwesome.WPF.IconAliasAttribute" /> </para>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any shimmed member with no delegate of its own now throws when called, which makes
            // an unshimmed call during a test show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// <para>Sets the instance behavior that will be called when calling any overload of .ctor</para>
        /// <para><c>Signatures</c></para>
        /// <para><c>void .ctor()</c></para>
        /// </summary>
        public static FakesDelegates.Action<global::FontAwesome.WPF.IconAliasAttribute> Constructor {
            // The ".ctor" name must match the runtime's name for instance constructors, or the
            // shim would not bind to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null target applies this detour to every construction of the type, not one
                // instance; the trailing typeof(void) is the return type, with no parameter types
                // after it, matching the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(
                value, typeof(global::FontAwesome.WPF.IconAliasAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <para>Sets the underlying shim behavior for the class</para>
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This sets the behavior for the whole type, so it affects every instance and
                // every member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.IconAliasAttribute), value);
            }
        }
    }
}
