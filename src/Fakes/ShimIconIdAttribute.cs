namespace FontAwesome.WPF.Fakes {
    using System;
    using System.Windows.Markup;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// <para>Shim type for <see cref="global::FontAwesome.WPF.IconIdAttribute" /></para>
    /// </summary>
    [ShimClassAttribute(typeof(global::FontAwesome.WPF.IconIdAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IconIdAttribute")]
    public class ShimIconIdAttribute
              : ShimBase<global::FontAwesome.WPF.IconIdAttribute> {
        /// <summary>
        /// <para>Create an instance of the shim with the current instance as the underlying instance.</para>
        /// </summary>
        public ShimIconIdAttribute(): base() {}
        /// <summary>
        /// <para>Create an instance of the shim with a specific underlying instance.</para>
        /// </summary>
        /// <param name="instance">The instance that will back the shim.</param>
        public ShimIconIdAttribute(global::FontAwesome.WPF.IconIdAttribute instance): base(instance) {}
        
        /// <summary>
        /// <para>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" /> for all shimmed methods of <see cref="global::FontAwesome.WPF.IconIdAttribute" /> </para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a specific delegate run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// <para>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" /> for all shimmed methods of <see cref="global::FontAwesome.WPF.IconIdAttribute" /> </para>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a specific delegate throw when called, so calls the test did not
            // expect are caught.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// <para>Sets the instance behavior that will be called when calling any overload of .ctor</para>
        /// <para><c>Signatures</c></para>
        /// <para><c>void .ctor(System.String id)</c></para>
        /// </summary>
        public static FakesDelegates.Action<global::FontAwesome.WPF.IconIdAttribute, string> ConstructorString {
            // The ".ctor" name together with the string parameter type matches the constructor
            // that takes the id.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null target makes this apply to every construction. The type list is the
                // void return, then the string parameter.
                ShimRuntime.SetShimPublicInstance(
                value, typeof(global::FontAwesome.WPF.IconIdAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>Sets the shim behavior for the 'Id' getter method</para>
        /// </summary>
        public FakesDelegates.Func<string> IdGet {
            // The "get_Id" name has to match the compiled getter of the Id property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no arguments, to the receiver-first
                // form. Instance scopes the detour to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.IconIdAttribute, string>(), typeof(global::FontAwesome.WPF.IconIdAttribute), Instance, "get_Id", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>Sets the shim behavior for the 'Id' setter method</para>
        /// </summary>
        public FakesDelegates.Action<string> IdSetString {
            // The "set_Id" name has to match the compiled setter of the Id property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // The detour is bound only to Instance, and the delegate receives just the new id
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.IconIdAttribute, string>(), typeof(global::FontAwesome.WPF.IconIdAttribute), Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>Sets the underlying shim behavior for the class</para>
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This is set once per type and covers every instance and member that has no
                // delegate of its own.
                ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.IconIdAttribute), value);
            }
        }
        
        
        /// <summary>
        /// <para>The ShimIconIdAttribute.AllInstances type exposes the shim behaviors that are called when any instance of <see cref="global::FontAwesome.WPF.IconIdAttribute" /></para>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// <para>Sets the shim behavior for the 'Id' getter method</para>
            /// </summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.IconIdAttribute, string> IdGet {
                // The instance arrives as the first argument, so the delegate is registered
                // without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // The null target makes the getter detour apply to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.IconIdAttribute), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>Sets the shim behavior for the 'Id' setter method</para>
            /// </summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.IconIdAttribute, string> IdSetString {
                // The delegate's arguments are the instance, then the new id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // The null target applies the detour to all instances. The signature is void
                    // return with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.IconIdAttribute), null, "set_Id", typeof(void), typeof(string));
                }
            }
        }
    }
}
