namespace FontAwesome.WPF.Fakes {
    using System;
    using System.Windows.Markup;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// <para>Shim type for <see cref="global::FontAwesome.WPF.IconCategoryAttribute" /></para>
    /// </summary>
    [ShimClassAttribute(typeof(global::FontAwesome.WPF.IconCategoryAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IconCategoryAttribute")]
    public class ShimIconCategoryAttribute
              : ShimBase<global::FontAwesome.WPF.IconCategoryAttribute> {
        /// <summary>
        /// <para>Create an instance of the shim with the current instance as the underlying instance.</para>
        /// </summary>
        public ShimIconCategoryAttribute(): base() {}
        /// <summary>
        /// <para>Create an instance of the shim with a specific underlying instance.</para>
        /// </summary>
        /// <param name="instance">The instance that will back the shim.</param>
        public ShimIconCategoryAttribute(global::FontAwesome.WPF.IconCategoryAttribute instance): base(instance) {}
        
        /// <summary>
        /// <para>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" /> for all shimmed methods of <see cref="global::FontAwesome.WPF.IconCategoryAttribute" /> </para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Calls to members without their own delegate fall through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// <para>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" /> for all shimmed methods of <see cref="global::FontAwesome.WPF.IconCategoryAttribute" /> </para>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw when called, so a test notices any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// <para>Sets the instance behavior that will be called when calling any overload of .ctor</para>
        /// <para><c>Signatures</c></para>
        /// <para><c>void .ctor(System.String category)</c></para>
        /// </summary>
        public static FakesDelegates.Action<global::FontAwesome.WPF.IconCategoryAttribute, string> ConstructorString {
            // The ".ctor" name plus the string parameter type below pick out the one-string
            // constructor; a different signature would not be matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null target makes this apply to all constructions. The argument order is
                // return type void, then the parameter type string.
                ShimRuntime.SetShimPublicInstance(
                value, typeof(global::FontAwesome.WPF.IconCategoryAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>Sets the shim behavior for the 'Category' getter method</para>
        /// </summary>
        public FakesDelegates.Func<string> CategoryGet {
            // The "get_Category" name has to match the compiled getter of the Category property,
            // or the detour binds to nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Category", 20)]
            set {
                // Uncurrify wraps the delegate, which takes no arguments, so it also accepts the
                // receiver the runtime passes. Passing Instance limits the detour to the object
                // this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.IconCategoryAttribute, string>(), typeof(global::FontAwesome.WPF.IconCategoryAttribute), Instance, "get_Category", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>Sets the shim behavior for the 'Category' setter method</para>
        /// </summary>
        public FakesDelegates.Action<string> CategorySetString {
            // The "set_Category" name has to match the compiled setter of the Category property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Category", 20)]
            set {
                // As with the getter, the delegate is widened to take the receiver and is bound
                // only to Instance. Other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.IconCategoryAttribute, string>(), typeof(global::FontAwesome.WPF.IconCategoryAttribute), Instance, "set_Category", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>Sets the underlying shim behavior for the class</para>
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This is applied per type. It covers all instances and every member that has no
                // specific delegate.
                ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.IconCategoryAttribute), value);
            }
        }
        
        
        /// <summary>
        /// <para>The ShimIconCategoryAttribute.AllInstances type exposes the shim behaviors that are called when any instance of <see cref="global::FontAwesome.WPF.IconCategoryAttribute" /></para>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// <para>Sets the shim behavior for the 'Category' getter method</para>
            /// </summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.IconCategoryAttribute, string> CategoryGet {
                // The delegate takes the instance as its first argument, so no Uncurrify is needed
                // here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Category", 20)]
                set {
                    // A null target makes the getter detour apply to every instance instead of
                    // one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.IconCategoryAttribute), null, "get_Category", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>Sets the shim behavior for the 'Category' setter method</para>
            /// </summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.IconCategoryAttribute, string> CategorySetString {
                // The first argument is the instance being set and the second is the new category
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Category", 20)]
                set {
                    // The null target applies the detour to all instances. The signature is void
                    // return with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.IconCategoryAttribute), null, "set_Category", typeof(void), typeof(string));
                }
            }
        }
    }
}
