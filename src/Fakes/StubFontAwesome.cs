/*
 * Gives tests a FontAwesome whose overridable WPF members can be intercepted one at a time. Each
 * override first reports the call to an observer. It then runs a delegate field the test has
 * assigned; failing that, the inherited implementation when CallBase is true; failing that,
 * whatever the configured behavior returns. The shared state is three private fields behind
 * InstanceBehavior, InstanceObserver and CallBase, plus one public delegate field per member.
 * These are read when the member runs, not when the stub is built, so a test may assign them in
 * any order before triggering the member. Void members end in VoidResult and value-returning
 * members in Result, both keyed by the member's name.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace FontAwesome.WPF.Fakes
{
    /// <summary>Stub type of FontAwesome.WPF.FontAwesome</summary>
    [StubClass(typeof(FontAwesome))]
    [DebuggerDisplay("Stub of FontAwesome")]
    [DebuggerNonUserCode]
    public class StubFontAwesome : FontAwesome, IStub<FontAwesome>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of FrameworkElement.BeginInit()</summary>
        public override void BeginInit()
        {
            // Read the observer once into a local so the null test and the Enter call use the same
            // object. The value comes from the InstanceObserver getter, which passes the private
            // field through StubObservers.GetValueOrCurrent rather than returning it directly.
            IStubObserver observer = InstanceObserver;
            // The observer is notified before any other step, on every path. A call is therefore
            // recorded even when the delegate, base or behavior that follows throws. It receives
            // FrameworkElement as the declaring type and a delegate bound back to this override.
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action(this.BeginInit));
            // Copying the field into a local matters if another thread reassigns BeginInit01
            // between the null test and the call: the call still uses the instance that was
            // tested, so it cannot become a null invocation.
            FakesDelegates.Action stub = this.BeginInit01;
            // An assigned delegate wins outright: it runs and the method returns. Neither
            // base.BeginInit nor the behavior is reached, even when CallBase is true.
            if (stub != null) { stub(); return; }
            // CallBase is consulted only when BeginInit01 is null; true hands the call to the
            // inherited BeginInit.
            if (___callBase) { base.BeginInit(); return; }
            // This is the last resort, taken when there is no delegate and CallBase is false,
            // which is the state right after construction. The behavior receives this instance and
            // the name BeginInit, and gets nothing from the caller because the method has no
            // arguments.
            InstanceBehavior.VoidResult(this, "BeginInit");
        }

        /// <summary>Sets the stub of FrameworkElement.BeginInit()</summary>
        public FakesDelegates.Action BeginInit01;
        /// <summary>Sets the stub of FrameworkElement.EndInit()</summary>
        public override void EndInit()
        {
            // Same four-step order as BeginInit: observer, then EndInit01, then base, then
            // behavior.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action(this.EndInit));
            // EndInit01 is a separate field from BeginInit01. A test can therefore replace one
            // half of the init pair and let the other fall through to base or to the behavior.
            FakesDelegates.Action stub = this.EndInit01;
            if (stub != null) { stub(); return; }
            // When a test sets CallBase but stubs only BeginInit01, EndInit still runs the
            // inherited code, so the pair may be handled unevenly.
            if (___callBase) { base.EndInit(); return; }
            InstanceBehavior.VoidResult(this, "EndInit");
        }

        /// <summary>Sets the stub of FrameworkElement.EndInit()</summary>
        public FakesDelegates.Action EndInit01;
        /// <summary>Sets the stub of FrameworkElement.GetLayoutClip(Size layoutSlotSize)</summary>
        protected override Geometry GetLayoutClip(Size layoutSlotSize)
        {
            // GetLayoutClip takes an argument, so the observer is handed layoutSlotSize after the
            // bound Func<Size, Geometry>.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Func<Size, Geometry>(this.GetLayoutClip), layoutSlotSize);
            // Size is a value type, so the delegate receives its own copy of layoutSlotSize;
            // changes it makes do not reach the caller.
            FakesDelegates.Func<Size, Geometry> stub = this.GetLayoutClipSize;
            // The delegate's return value is passed straight back, so a delegate returning null
            // gives the caller a null Geometry.
            if (stub != null) return stub(layoutSlotSize);
            if (___callBase) return base.GetLayoutClip(layoutSlotSize);
            // With neither delegate nor CallBase, the Geometry comes from InstanceBehavior.Result,
            // typed on StubFontAwesome and Geometry and named GetLayoutClip. layoutSlotSize is not
            // forwarded to the behavior.
            return InstanceBehavior.Result<StubFontAwesome, Geometry>(this, "GetLayoutClip");
        }

        /// <summary>Sets the stub of FrameworkElement.GetLayoutClip(Size layoutSlotSize)</summary>
        public FakesDelegates.Func<Size, System.Windows.Media.Geometry> GetLayoutClipSize;
        /// <summary>Sets the stub of TextBlock.GetRectanglesCore(ContentElement child)</summary>
        protected override ReadOnlyCollection<Rect> GetRectanglesCore(ContentElement child)
        {
            // The observer is told TextBlock here, not FrameworkElement, matching the TextBlock
            // member this overrides. Observers can use this value to separate the two groups of
            // members.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(TextBlock), new FakesDelegates.Func<ContentElement, ReadOnlyCollection<Rect>>(this.GetRectanglesCore), child);
            FakesDelegates.Func<ContentElement, ReadOnlyCollection<Rect>> stub = this.GetRectanglesCoreContentElement;
            // child reaches the delegate exactly as the caller passed it, null included; nothing
            // here checks it.
            if (stub != null) return stub(child);
            if (___callBase) return base.GetRectanglesCore(child);
            // The behavior sees only the method name, not child, so it cannot vary the collection
            // it returns by child.
            return InstanceBehavior.Result<StubFontAwesome, ReadOnlyCollection<Rect>>(this, "GetRectanglesCore");
        }

        /// <summary>Sets the stub of TextBlock.GetRectanglesCore(ContentElement child)</summary>
        public FakesDelegates.Func<ContentElement, System.Collections.ObjectModel.ReadOnlyCollection<Rect>> GetRectanglesCoreContentElement;
        /// <summary>Sets the stub of FrameworkElement.GetUIParentCore()</summary>
        protected override DependencyObject GetUIParentCore()
        {
            // GetUIParentCore has no parameters, so the observer receives only FrameworkElement
            // and the bound Func<DependencyObject>.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Func<DependencyObject>(this.GetUIParentCore));
            FakesDelegates.Func<DependencyObject> stub = this.GetUIParentCore01;
            // Whatever DependencyObject the delegate returns, or null, is what this override
            // reports as the UI parent.
            if (stub != null) return stub();
            if (___callBase) return base.GetUIParentCore();
            // Reached only when GetUIParentCore01 is null and CallBase is false; the parent then
            // comes from the behavior under the name GetUIParentCore.
            return InstanceBehavior.Result<StubFontAwesome, DependencyObject>(this, "GetUIParentCore");
        }

        /// <summary>Sets the stub of FrameworkElement.GetUIParentCore()</summary>
        public FakesDelegates.Func<DependencyObject> GetUIParentCore01;
        /// <summary>Sets the stub of TextBlock.GetVisualChild(Int32 index)</summary>
        protected override System.Windows.Media.Visual GetVisualChild(int index)
        {
            // The observer gets TextBlock, the bound Func<int, Visual>, and the index requested.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(TextBlock), new FakesDelegates.Func<int, Visual>(this.GetVisualChild), index);
            FakesDelegates.Func<int, Visual> stub = this.GetVisualChildInt32;
            // index is passed on with no range check. WPF asks for indices below
            // VisualChildrenCount, so a test that stubs this should keep VisualChildrenCountGet
            // consistent: a count of 2 means calls with 0 and 1.
            if (stub != null) return stub(index);
            // On the base path an out-of-range index is left to the inherited implementation,
            // which may reject it; this override adds no check of its own.
            if (___callBase) return base.GetVisualChild(index);
            // The behavior is not told which index was asked for; every index gets a Visual chosen
            // by name alone.
            return InstanceBehavior.Result<StubFontAwesome, Visual>(this, "GetVisualChild");
        }

        /// <summary>Sets the stub of TextBlock.GetVisualChild(Int32 index)</summary>
        public FakesDelegates.Func<int, System.Windows.Media.Visual> GetVisualChildInt32;
        /// <summary>Sets the stub of UIElement.HasEffectiveKeyboardFocus.get()</summary>
        protected override bool HasEffectiveKeyboardFocus
        {
            // Only the getter is overridden; this stub offers no setter for the property.
            get
            {
                IStubObserver observer = InstanceObserver;
                // A property has no method group to wrap. StubRuntime.BindProperty builds the
                // Func<bool> the observer receives, naming UIElement, the property
                // HasEffectiveKeyboardFocus and the result type bool.
                if (observer != null)
                    observer.Enter(typeof(UIElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UIElement), "HasEffectiveKeyboardFocus", true, typeof(bool)));
                FakesDelegates.Func<bool> stub = this.HasEffectiveKeyboardFocusGet;
                // The delegate's bool is returned as is; for example, a delegate that always
                // returns true makes this override report focus whatever the real input state.
                if (stub != null) return stub();
                if (___callBase) return base.HasEffectiveKeyboardFocus;
                // The behavior is asked under get_HasEffectiveKeyboardFocus, the runtime name of
                // the property's getter, not the bare property name.
                return InstanceBehavior.Result<StubFontAwesome, bool>(this, "get_HasEffectiveKeyboardFocus");
            }
        }

        /// <summary>Sets the stub of UIElement.HasEffectiveKeyboardFocus.get()</summary>
        public FakesDelegates.Func<bool> HasEffectiveKeyboardFocusGet;
        /// <summary>Sets the stub of UIElement.HitTestCore(GeometryHitTestParameters hitTestParameters)</summary>
        protected override System.Windows.Media.GeometryHitTestResult HitTestCore(System.Windows.Media.GeometryHitTestParameters hitTestParameters)
        {
            // Only the GeometryHitTestParameters form of HitTestCore is overridden here; hit tests
            // that use other parameter types do not pass through this code.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Func<GeometryHitTestParameters, GeometryHitTestResult>(this.HitTestCore), hitTestParameters);
            FakesDelegates.Func<GeometryHitTestParameters, GeometryHitTestResult> stub = this.HitTestCoreGeometryHitTestParameters;
            // The delegate decides the GeometryHitTestResult from hitTestParameters alone;
            // returning null is passed back to the hit-test caller unchanged.
            if (stub != null) return stub(hitTestParameters);
            if (___callBase) return base.HitTestCore(hitTestParameters);
            // The behavior receives neither the geometry nor the parameters, only the name
            // HitTestCore.
            return InstanceBehavior.Result<StubFontAwesome, GeometryHitTestResult>(this, "HitTestCore");
        }

        /// <summary>Sets the stub of UIElement.HitTestCore(GeometryHitTestParameters hitTestParameters)</summary>
        public FakesDelegates.Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult> HitTestCoreGeometryHitTestParameters;
        /// <summary>Sets the stub of TextBlock.HostedElementsCore.get()</summary>
        protected override IEnumerator<IInputElement> HostedElementsCore
        {
            // HostedElementsCore is a TextBlock member, so TextBlock is the declaring type
            // reported.
            get
            {
                IStubObserver observer = InstanceObserver;
                // BindProperty receives the enumerator type twice, once inside the delegate type
                // and once as the result type, so the observer's delegate matches the getter's
                // signature.
                if (observer != null)
                    observer.Enter(typeof(TextBlock), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerator<IInputElement>>), this, typeof(TextBlock), "HostedElementsCore", true, typeof(IEnumerator<IInputElement>)));
                FakesDelegates.Func<IEnumerator<IInputElement>> stub = this.HostedElementsCoreGet;
                // Each read calls the delegate again and returns what it gives. A delegate that
                // hands back one captured enumerator returns the same, possibly already advanced,
                // object every time.
                if (stub != null) return stub();
                if (___callBase) return base.HostedElementsCore;
                // The fallback is keyed get_HostedElementsCore, following the same getter naming
                // as the other properties.
                return InstanceBehavior.Result<StubFontAwesome, IEnumerator<IInputElement>>(this, "get_HostedElementsCore");
            }
        }

        /// <summary>Sets the stub of TextBlock.HostedElementsCore.get()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<System.Windows.IInputElement>> HostedElementsCoreGet;
        /// <summary>Initializes a new instance of the <see cref="FontAwesome.WPF.Fakes.StubFontAwesome"/> class.</summary>
        public StubFontAwesome()
        {
            // Before this body runs, the FontAwesome constructor completes. During that time every
            // delegate field is null and CallBase is false, so any override reached from base
            // construction goes to the behavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of TextBlock.InputHitTestCore(Point point)</summary>
        protected override IInputElement InputHitTestCore(Point point)
        {
            // The observer gets TextBlock, the bound Func<Point, IInputElement>, and the point
            // being tested.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(TextBlock), new FakesDelegates.Func<Point, IInputElement>(this.InputHitTestCore), point);
            FakesDelegates.Func<Point, IInputElement> stub = this.InputHitTestCorePoint;
            // Point is a struct, so the delegate works on a copy; a null return means the override
            // reports no input element at that point.
            if (stub != null) return stub(point);
            if (___callBase) return base.InputHitTestCore(point);
            // The point is dropped on this path: the behavior is asked by name only, so every
            // point gets the same kind of answer.
            return InstanceBehavior.Result<StubFontAwesome, IInputElement>(this, "InputHitTestCore");
        }

        /// <summary>Sets the stub of TextBlock.InputHitTestCore(Point point)</summary>
        public FakesDelegates.Func<System.Windows.Point, System.Windows.IInputElement> InputHitTestCorePoint;
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // Each fallback in this class goes through this getter, so the behavior in effect is
            // chosen at call time, not when the stub was built.
            get
            {
                // The private field is not returned as is; it is passed through
                // StubBehaviors.GetValueOrCurrent first.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning here affects only this instance and only the fallback step; it changes
            // nothing for members whose delegate is set or when CallBase is true.
            set
            {
                // Stored without checks; null is accepted and is resolved later by the getter.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Starts null. It is read only on fallback paths, through the InstanceBehavior getter,
        /// never directly by the overrides.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver
        {
            // Every override reads this getter on each call, before its delegate, so an observer
            // assigned mid-test sees only the calls made after assignment.
            get
            {
                // As with the behavior, the private field is passed through
                // StubObservers.GetValueOrCurrent rather than returned directly.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Setting null leaves the choice to StubObservers.GetValueOrCurrent; each override
            // skips Enter whenever the resolved observer is null.
            set
            {
                // Stored as given; the setter does not notify any existing observer of the change.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Starts null; read only through InstanceObserver, once per intercepted call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // A single flag shared by every override in this class.
            get
            {
                // Returns the field exactly as stored; nothing else is consulted.
                return ___callBase;
            }
            // Takes effect from the next intercepted call. One flag covers all members, so a test
            // cannot send one member to base without also sending every other member that has no
            // delegate.
            set
            {
                // No side effects: setting true does not run any base code at this point.
                ___callBase = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a new stub runs no inherited code through these overrides until a
        /// test sets CallBase. The overrides read this field directly, not the property.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets a value indicating whether the <see cref="P:System.Windows.Controls.TextBlock.IsEnabled" /> core.</summary>
        /// <returns>true if core elements are enabled (according to internal logic specific to the control); otherwise, false.</returns>
        protected override bool IsEnabledCore
        {
            // The getter alone carries the dispatch; the observer is told UIElement as the
            // declaring type.
            get
            {
                IStubObserver observer = InstanceObserver;
                // BindProperty is given UIElement and IsEnabledCore so the delegate the observer
                // gets points at the same property this getter overrides.
                if (observer != null)
                    observer.Enter(typeof(UIElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UIElement), "IsEnabledCore", true, typeof(bool)));
                FakesDelegates.Func<bool> stub = this.IsEnabledCoreGet;
                // A delegate returning false makes this override report the element as not enabled
                // at core level, whatever the inherited logic would decide.
                if (stub != null) return stub();
                if (___callBase) return base.IsEnabledCore;
                // Keyed get_IsEnabledCore for the behavior, like the other overridden getters.
                return InstanceBehavior.Result<StubFontAwesome, bool>(this, "get_IsEnabledCore");
            }
        }

        /// <summary>Sets the stub of UIElement.IsEnabledCore.get()</summary>
        public FakesDelegates.Func<bool> IsEnabledCoreGet;
        /// <summary>Gets an enumerator that can iterate the logical children of the <see cref="T:System.Windows.Controls.TextBlock" />.</summary>
        /// <returns>An enumerator that can iterate the logical children of the <see cref="T:System.Windows.Controls.TextBlock" />.</returns>
        protected override IEnumerator LogicalChildren
        {
            // LogicalChildren returns the non-generic IEnumerator, and the bound delegate type
            // follows that.
            get
            {
                IStubObserver observer = InstanceObserver;
                // TextBlock is named both as the observer's declaring type and as BindProperty's
                // target type.
                if (observer != null)
                    observer.Enter(typeof(TextBlock), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerator>), this, typeof(TextBlock), "LogicalChildren", true, typeof(IEnumerator)));
                FakesDelegates.Func<IEnumerator> stub = this.LogicalChildrenGet;
                // The delegate's enumerator is returned directly; if it returns null, null is what
                // callers of LogicalChildren get.
                if (stub != null) return stub();
                if (___callBase) return base.LogicalChildren;
                // Keyed get_LogicalChildren; the behavior picks an IEnumerator by name only.
                return InstanceBehavior.Result<StubFontAwesome, IEnumerator>(this, "get_LogicalChildren");
            }
        }

        /// <summary>Sets the stub of TextBlock.LogicalChildren.get()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> LogicalChildrenGet;
        /// <summary>Sets the stub of UIElement.OnAccessKey(AccessKeyEventArgs e)</summary>
        protected override void OnAccessKey(AccessKeyEventArgs e)
        {
            // The observer receives UIElement, the bound Action<AccessKeyEventArgs> and e, the
            // same object the delegate gets next.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<AccessKeyEventArgs>(this.OnAccessKey), e);
            FakesDelegates.Action<AccessKeyEventArgs> stub = this.OnAccessKeyAccessKeyEventArgs;
            // AccessKeyEventArgs is a class, so changes the delegate makes to e are visible to the
            // caller after return.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnAccessKey(e); return; }
            // Void members use VoidResult rather than Result, so the behavior has no return value
            // to supply, only the name OnAccessKey.
            InstanceBehavior.VoidResult(this, "OnAccessKey");
        }

        /// <summary>Sets the stub of UIElement.OnAccessKey(AccessKeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.AccessKeyEventArgs> OnAccessKeyAccessKeyEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnApplyTemplate()</summary>
        public override void OnApplyTemplate()
        {
            // A public override, unlike most members here, so test code can call OnApplyTemplate
            // directly to drive this dispatch.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action(this.OnApplyTemplate));
            FakesDelegates.Action stub = this.OnApplyTemplate01;
            // OnApplyTemplate01 takes no arguments; a test that only wants to know the call
            // happened can assign an empty lambda.
            if (stub != null) { stub(); return; }
            // With CallBase true and no delegate, template application is handed to the inherited
            // OnApplyTemplate.
            if (___callBase) { base.OnApplyTemplate(); return; }
            InstanceBehavior.VoidResult(this, "OnApplyTemplate");
        }

        /// <summary>Sets the stub of FrameworkElement.OnApplyTemplate()</summary>
        public FakesDelegates.Action OnApplyTemplate01;
        /// <summary>Sets the stub of UIElement.OnChildDesiredSizeChanged(UIElement child)</summary>
        protected override void OnChildDesiredSizeChanged(UIElement child)
        {
            // Reported under UIElement, while OnChildDesiredSizeChangedCore below reports
            // TextBlock. The two are separate overrides with separate fields.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<UIElement>(this.OnChildDesiredSizeChanged), child);
            FakesDelegates.Action<UIElement> stub = this.OnChildDesiredSizeChangedUIElement;
            // The delegate receives the child whose desired size changed, as passed in, null
            // included.
            if (stub != null) { stub(child); return; }
            // Under CallBase the inherited handler runs; that handler may itself call the Core
            // variant below, which is then dispatched again through its own field.
            if (___callBase) { base.OnChildDesiredSizeChanged(child); return; }
            InstanceBehavior.VoidResult(this, "OnChildDesiredSizeChanged");
        }

        /// <summary>Sets the stub of UIElement.OnChildDesiredSizeChanged(UIElement child)</summary>
        public FakesDelegates.Action<System.Windows.UIElement> OnChildDesiredSizeChangedUIElement;
        /// <summary>Sets the stub of TextBlock.OnChildDesiredSizeChangedCore(UIElement child)</summary>
        protected override void OnChildDesiredSizeChangedCore(UIElement child)
        {
            // This is the TextBlock Core variant; its calls are observed separately from the
            // UIElement OnChildDesiredSizeChanged above.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(TextBlock), new FakesDelegates.Action<UIElement>(this.OnChildDesiredSizeChangedCore), child);
            FakesDelegates.Action<UIElement> stub = this.OnChildDesiredSizeChangedCoreUIElement;
            // OnChildDesiredSizeChangedCoreUIElement is independent of
            // OnChildDesiredSizeChangedUIElement. Stubbing one leaves the other on its default
            // path.
            if (stub != null) { stub(child); return; }
            if (___callBase) { base.OnChildDesiredSizeChangedCore(child); return; }
            // The behavior is told OnChildDesiredSizeChangedCore; the child is not passed.
            InstanceBehavior.VoidResult(this, "OnChildDesiredSizeChangedCore");
        }

        /// <summary>Sets the stub of TextBlock.OnChildDesiredSizeChangedCore(UIElement child)</summary>
        public FakesDelegates.Action<System.Windows.UIElement> OnChildDesiredSizeChangedCoreUIElement;
        /// <summary>Sets the stub of FrameworkElement.OnContextMenuClosing(ContextMenuEventArgs e)</summary>
        protected override void OnContextMenuClosing(ContextMenuEventArgs e)
        {
            // The closing and opening handlers below share the argument type ContextMenuEventArgs
            // but have separate delegate fields.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<ContextMenuEventArgs>(this.OnContextMenuClosing), e);
            FakesDelegates.Action<ContextMenuEventArgs> stub = this.OnContextMenuClosingContextMenuEventArgs;
            // The delegate receives the same ContextMenuEventArgs instance; for example, setting
            // Handled on it is visible to whoever raised the event.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnContextMenuClosing(e); return; }
            // Without delegate or CallBase, closing is handled only by the behavior under
            // OnContextMenuClosing.
            InstanceBehavior.VoidResult(this, "OnContextMenuClosing");
        }

        /// <summary>Sets the stub of FrameworkElement.OnContextMenuClosing(ContextMenuEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Controls.ContextMenuEventArgs> OnContextMenuClosingContextMenuEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnContextMenuOpening(ContextMenuEventArgs e)</summary>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            // Opening is reported under FrameworkElement, with e passed after the bound delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<ContextMenuEventArgs>(this.OnContextMenuOpening), e);
            FakesDelegates.Action<ContextMenuEventArgs> stub = this.OnContextMenuOpeningContextMenuEventArgs;
            // Any change the delegate makes to e, such as marking it handled, is seen by the
            // caller, because e is passed as the same reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnContextMenuOpening(e); return; }
            // The behavior receives the name OnContextMenuOpening only; it cannot inspect the menu
            // event.
            InstanceBehavior.VoidResult(this, "OnContextMenuOpening");
        }

        /// <summary>Sets the stub of FrameworkElement.OnContextMenuOpening(ContextMenuEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Controls.ContextMenuEventArgs> OnContextMenuOpeningContextMenuEventArgs;
        /// <summary>Sets the stub of TextBlock.OnCreateAutomationPeer()</summary>
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            // OnCreateAutomationPeer takes no arguments; TextBlock is the declaring type reported.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(TextBlock), new FakesDelegates.Func<AutomationPeer>(this.OnCreateAutomationPeer));
            FakesDelegates.Func<AutomationPeer> stub = this.OnCreateAutomationPeer01;
            // The AutomationPeer the delegate returns is handed back to whatever asked this
            // element for its peer; null is passed through unchanged.
            if (stub != null) return stub();
            if (___callBase) return base.OnCreateAutomationPeer();
            // The behavior supplies an AutomationPeer by name, typed on StubFontAwesome and
            // AutomationPeer.
            return InstanceBehavior.Result<StubFontAwesome, AutomationPeer>(this, "OnCreateAutomationPeer");
        }

        /// <summary>Sets the stub of TextBlock.OnCreateAutomationPeer()</summary>
        public FakesDelegates.Func<System.Windows.Automation.Peers.AutomationPeer> OnCreateAutomationPeer01;
        /// <summary>Sets the stub of Visual.OnDpiChanged(DpiScale oldDpi, DpiScale newDpi)</summary>
        protected override void OnDpiChanged(DpiScale oldDpi, DpiScale newDpi)
        {
            // Reported under Visual, the only Visual-level members here besides
            // OnVisualChildrenChanged; both DpiScale values follow the delegate, old first.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Visual), new FakesDelegates.Action<DpiScale, DpiScale>(this.OnDpiChanged), oldDpi, newDpi);
            FakesDelegates.Action<DpiScale, DpiScale> stub = this.OnDpiChangedDpiScaleDpiScale;
            // DpiScale is a struct, so the delegate receives copies of oldDpi and newDpi in that
            // order; swapping the parameters in a test lambda would mislabel them.
            if (stub != null) { stub(oldDpi, newDpi); return; }
            if (___callBase) { base.OnDpiChanged(oldDpi, newDpi); return; }
            // Neither DPI value reaches the behavior, only the name OnDpiChanged.
            InstanceBehavior.VoidResult(this, "OnDpiChanged");
        }

        /// <summary>Sets the stub of Visual.OnDpiChanged(DpiScale oldDpi, DpiScale newDpi)</summary>
        public FakesDelegates.Action<System.Windows.DpiScale, System.Windows.DpiScale> OnDpiChangedDpiScaleDpiScale;
        /// <summary>Sets the stub of UIElement.OnDragEnter(DragEventArgs e)</summary>
        protected override void OnDragEnter(DragEventArgs e)
        {
            // Drag handlers each have their own field: enter, leave, over and drop below are
            // stubbed separately.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnDragEnter), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnDragEnterDragEventArgs;
            // The delegate gets the live DragEventArgs, so a change it makes, for example to the
            // drop effect, is what the drag source sees.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnDragEnter(e); return; }
            // Fallback is keyed OnDragEnter; the drag data is not forwarded.
            InstanceBehavior.VoidResult(this, "OnDragEnter");
        }

        /// <summary>Sets the stub of UIElement.OnDragEnter(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnDragEnterDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnDragLeave(DragEventArgs e)</summary>
        protected override void OnDragLeave(DragEventArgs e)
        {
            // Reported as a UIElement member with e after the bound Action<DragEventArgs>.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnDragLeave), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnDragLeaveDragEventArgs;
            // Stubbing OnDragLeaveDragEventArgs alone leaves OnDragEnter on its own path, so a
            // test can observe leave without altering enter.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnDragLeave(e); return; }
            // Fallback is keyed OnDragLeave.
            InstanceBehavior.VoidResult(this, "OnDragLeave");
        }

        /// <summary>Sets the stub of UIElement.OnDragLeave(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnDragLeaveDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnDragOver(DragEventArgs e)</summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            // Drag-over may be raised many times in one drag; the observer is notified on each
            // call.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnDragOver), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnDragOverDragEventArgs;
            // Each call runs the delegate anew with the current e; a counter in the lambda will
            // count every over notification.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnDragOver(e); return; }
            // With no delegate and CallBase off, each drag-over call goes to the behavior by name.
            InstanceBehavior.VoidResult(this, "OnDragOver");
        }

        /// <summary>Sets the stub of UIElement.OnDragOver(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnDragOverDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnDrop(DragEventArgs e)</summary>
        protected override void OnDrop(DragEventArgs e)
        {
            // Drop is reported with the same DragEventArgs the delegate receives next.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnDrop), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnDropDragEventArgs;
            // The drop itself is whatever the delegate does; the inherited drop handling is
            // skipped on this path.
            if (stub != null) { stub(e); return; }
            // With CallBase set and no delegate, the drop goes to the inherited OnDrop.
            if (___callBase) { base.OnDrop(e); return; }
            InstanceBehavior.VoidResult(this, "OnDrop");
        }

        /// <summary>Sets the stub of UIElement.OnDrop(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnDropDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs e)
        {
            // GiveFeedback is a UIElement member here, reported with e.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<GiveFeedbackEventArgs>(this.OnGiveFeedback), e);
            FakesDelegates.Action<GiveFeedbackEventArgs> stub = this.OnGiveFeedbackGiveFeedbackEventArgs;
            // The delegate shares e with the caller, so settings it makes on the feedback
            // arguments are seen by the drag operation.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnGiveFeedback(e); return; }
            // Keyed OnGiveFeedback; no arguments reach the behavior.
            InstanceBehavior.VoidResult(this, "OnGiveFeedback");
        }

        /// <summary>Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)</summary>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // OnGotFocus is reported under FrameworkElement, while OnLostFocus below reports
            // UIElement, so observers see different declaring types for the pair.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<RoutedEventArgs>(this.OnGotFocus), e);
            FakesDelegates.Action<RoutedEventArgs> stub = this.OnGotFocusRoutedEventArgs;
            // The RoutedEventArgs instance is the caller's own, so the delegate can mark it
            // handled.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnGotFocus(e); return; }
            // Fallback is keyed OnGotFocus.
            InstanceBehavior.VoidResult(this, "OnGotFocus");
        }

        /// <summary>Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.RoutedEventArgs> OnGotFocusRoutedEventArgs;
        /// <summary>Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Keyboard focus has its own handler, separate from logical focus in OnGotFocus, and
            // its own delegate field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyboardFocusChangedEventArgs>(this.OnGotKeyboardFocus), e);
            FakesDelegates.Action<KeyboardFocusChangedEventArgs> stub = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // KeyboardFocusChangedEventArgs is passed as the same reference; the delegate can read
            // the old and new focus elements from it.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnGotKeyboardFocus(e); return; }
            // Fallback is keyed OnGotKeyboardFocus.
            InstanceBehavior.VoidResult(this, "OnGotKeyboardFocus");
        }

        /// <summary>Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)</summary>
        protected override void OnGotMouseCapture(MouseEventArgs e)
        {
            // Mouse, stylus and touch capture each have a got and a lost handler, six fields in
            // all, each stubbed on its own.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseEventArgs>(this.OnGotMouseCapture), e);
            FakesDelegates.Action<MouseEventArgs> stub = this.OnGotMouseCaptureMouseEventArgs;
            // The delegate receives the caller's MouseEventArgs as the same reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnGotMouseCapture(e); return; }
            // Fallback is keyed OnGotMouseCapture.
            InstanceBehavior.VoidResult(this, "OnGotMouseCapture");
        }

        /// <summary>Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnGotMouseCaptureMouseEventArgs;
        /// <summary>Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)</summary>
        protected override void OnGotStylusCapture(StylusEventArgs e)
        {
            // Stylus capture reports UIElement and e like the mouse variant.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnGotStylusCapture), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnGotStylusCaptureStylusEventArgs;
            // Only OnGotStylusCaptureStylusEventArgs is consulted; setting the mouse capture field
            // has no effect here.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnGotStylusCapture(e); return; }
            // Fallback is keyed OnGotStylusCapture.
            InstanceBehavior.VoidResult(this, "OnGotStylusCapture");
        }

        /// <summary>Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnGotStylusCaptureStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)</summary>
        protected override void OnGotTouchCapture(TouchEventArgs e)
        {
            // Touch capture is reported with the TouchEventArgs after the bound delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnGotTouchCapture), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnGotTouchCaptureTouchEventArgs;
            // The delegate receives e and may inspect which touch device gained capture.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnGotTouchCapture(e); return; }
            // Fallback is keyed OnGotTouchCapture.
            InstanceBehavior.VoidResult(this, "OnGotTouchCapture");
        }

        /// <summary>Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnGotTouchCaptureTouchEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnInitialized(EventArgs e)</summary>
        protected override void OnInitialized(EventArgs e)
        {
            // OnInitialized takes a plain EventArgs and is reported under FrameworkElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<EventArgs>(this.OnInitialized), e);
            FakesDelegates.Action<EventArgs> stub = this.OnInitializedEventArgs;
            // The delegate receives e as passed, which may be EventArgs.Empty or a subclass
            // instance.
            if (stub != null) { stub(e); return; }
            // With CallBase true the inherited OnInitialized runs.
            if (___callBase) { base.OnInitialized(e); return; }
            // Fallback is keyed OnInitialized.
            InstanceBehavior.VoidResult(this, "OnInitialized");
        }

        /// <summary>Sets the stub of FrameworkElement.OnInitialized(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)
        {
            // The seven Is...Changed handlers below all take DependencyPropertyChangedEventArgs
            // and report UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsKeyboardFocusedChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            // DependencyPropertyChangedEventArgs is a struct, so the delegate gets a copy; it can
            // read OldValue and NewValue but cannot change what the caller holds.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsKeyboardFocusedChanged(e); return; }
            // Fallback is keyed OnIsKeyboardFocusedChanged; the old and new values are not passed
            // on.
            InstanceBehavior.VoidResult(this, "OnIsKeyboardFocusedChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            // FocusWithin is reported separately from IsKeyboardFocused above, each through its
            // own observer entry.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsKeyboardFocusWithinChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            // As with the other struct arguments, e arrives as a copy; for example, a test can
            // check that NewValue is true when focus moves inside.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsKeyboardFocusWithinChanged(e); return; }
            // Fallback is keyed OnIsKeyboardFocusWithinChanged.
            InstanceBehavior.VoidResult(this, "OnIsKeyboardFocusWithinChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)
        {
            // Mouse-captured changes report UIElement and pass e after the bound delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsMouseCapturedChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            // The delegate gets a copy of e; comparing OldValue and NewValue tells a gain of
            // capture from a loss.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsMouseCapturedChanged(e); return; }
            // Fallback is keyed OnIsMouseCapturedChanged.
            InstanceBehavior.VoidResult(this, "OnIsMouseCapturedChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            // CaptureWithin is a separate override from IsMouseCaptured above, so both may be
            // observed for one capture change.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsMouseCaptureWithinChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Stubbing this field alone leaves OnIsMouseCapturedChanged on its own path.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsMouseCaptureWithinChanged(e); return; }
            // Fallback is keyed OnIsMouseCaptureWithinChanged.
            InstanceBehavior.VoidResult(this, "OnIsMouseCaptureWithinChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        {
            // Directly-over changes are reported under UIElement with the copied e.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsMouseDirectlyOverChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // The delegate receives e by value; a test can count its calls to see how often the
            // pointer crossed this element.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsMouseDirectlyOverChanged(e); return; }
            // Fallback is keyed OnIsMouseDirectlyOverChanged.
            InstanceBehavior.VoidResult(this, "OnIsMouseDirectlyOverChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)
        {
            // Stylus-captured changes mirror the mouse variant, with their own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsStylusCapturedChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            // e arrives as a struct copy.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsStylusCapturedChanged(e); return; }
            // Fallback is keyed OnIsStylusCapturedChanged.
            InstanceBehavior.VoidResult(this, "OnIsStylusCapturedChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            // Stylus capture-within is observed separately from stylus captured.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsStylusCaptureWithinChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Only OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs is consulted
            // here.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsStylusCaptureWithinChanged(e); return; }
            // Fallback is keyed OnIsStylusCaptureWithinChanged.
            InstanceBehavior.VoidResult(this, "OnIsStylusCaptureWithinChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        {
            // Stylus directly-over is the last of the Is...Changed handlers; UIElement is again
            // the reported type.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(this.OnIsStylusDirectlyOverChanged), e);
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> stub = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // The delegate sees a copy of e, as with the other property-change handlers.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnIsStylusDirectlyOverChanged(e); return; }
            // Fallback is keyed OnIsStylusDirectlyOverChanged.
            InstanceBehavior.VoidResult(this, "OnIsStylusDirectlyOverChanged");
        }

        /// <summary>Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Key down and key up, and their preview forms further on, are four separate fields;
            // stubbing OnKeyDown leaves OnPreviewKeyDown untouched.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyEventArgs>(this.OnKeyDown), e);
            FakesDelegates.Action<KeyEventArgs> stub = this.OnKeyDownKeyEventArgs;
            // KeyEventArgs is shared with the caller, so the delegate can read the key and mark
            // the event handled.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnKeyDown(e); return; }
            // Fallback is keyed OnKeyDown.
            InstanceBehavior.VoidResult(this, "OnKeyDown");
        }

        /// <summary>Sets the stub of UIElement.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnKeyDownKeyEventArgs;
        /// <summary>Sets the stub of UIElement.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            // Key up reports UIElement and e.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyEventArgs>(this.OnKeyUp), e);
            FakesDelegates.Action<KeyEventArgs> stub = this.OnKeyUpKeyEventArgs;
            // OnKeyUpKeyEventArgs runs on its own; a test needing both halves of a keystroke must
            // assign both key fields.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnKeyUp(e); return; }
            // Fallback is keyed OnKeyUp.
            InstanceBehavior.VoidResult(this, "OnKeyUp");
        }

        /// <summary>Sets the stub of UIElement.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnKeyUpKeyEventArgs;
        /// <summary>Sets the stub of UIElement.OnLostFocus(RoutedEventArgs e)</summary>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // Unlike OnGotFocus, which reports FrameworkElement, this reports UIElement as the
            // declaring type.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<RoutedEventArgs>(this.OnLostFocus), e);
            FakesDelegates.Action<RoutedEventArgs> stub = this.OnLostFocusRoutedEventArgs;
            // The delegate receives the caller's RoutedEventArgs reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnLostFocus(e); return; }
            // Fallback is keyed OnLostFocus.
            InstanceBehavior.VoidResult(this, "OnLostFocus");
        }

        /// <summary>Sets the stub of UIElement.OnLostFocus(RoutedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.RoutedEventArgs> OnLostFocusRoutedEventArgs;
        /// <summary>Sets the stub of UIElement.OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Lost keyboard focus pairs with OnGotKeyboardFocus above but is dispatched through
            // its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyboardFocusChangedEventArgs>(this.OnLostKeyboardFocus), e);
            FakesDelegates.Action<KeyboardFocusChangedEventArgs> stub = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // e is shared by reference; its old and new focus values are available to the
            // delegate.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnLostKeyboardFocus(e); return; }
            // Fallback is keyed OnLostKeyboardFocus.
            InstanceBehavior.VoidResult(this, "OnLostKeyboardFocus");
        }

        /// <summary>Sets the stub of UIElement.OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnLostMouseCapture(MouseEventArgs e)</summary>
        protected override void OnLostMouseCapture(MouseEventArgs e)
        {
            // Lost mouse capture, reported with e under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseEventArgs>(this.OnLostMouseCapture), e);
            FakesDelegates.Action<MouseEventArgs> stub = this.OnLostMouseCaptureMouseEventArgs;
            // Stubbing this does not affect OnGotMouseCapture, which keeps its own delegate.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnLostMouseCapture(e); return; }
            // Fallback is keyed OnLostMouseCapture.
            InstanceBehavior.VoidResult(this, "OnLostMouseCapture");
        }

        /// <summary>Sets the stub of UIElement.OnLostMouseCapture(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnLostMouseCaptureMouseEventArgs;
        /// <summary>Sets the stub of UIElement.OnLostStylusCapture(StylusEventArgs e)</summary>
        protected override void OnLostStylusCapture(StylusEventArgs e)
        {
            // Lost stylus capture, with the StylusEventArgs passed after the bound delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnLostStylusCapture), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnLostStylusCaptureStylusEventArgs;
            // The delegate receives e as the same reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnLostStylusCapture(e); return; }
            // Fallback is keyed OnLostStylusCapture.
            InstanceBehavior.VoidResult(this, "OnLostStylusCapture");
        }

        /// <summary>Sets the stub of UIElement.OnLostStylusCapture(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnLostStylusCaptureStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnLostTouchCapture(TouchEventArgs e)</summary>
        protected override void OnLostTouchCapture(TouchEventArgs e)
        {
            // Lost touch capture, the last of the capture handlers.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnLostTouchCapture), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnLostTouchCaptureTouchEventArgs;
            // e is shared by reference with the caller.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnLostTouchCapture(e); return; }
            // Fallback is keyed OnLostTouchCapture.
            InstanceBehavior.VoidResult(this, "OnLostTouchCapture");
        }

        /// <summary>Sets the stub of UIElement.OnLostTouchCapture(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnLostTouchCaptureTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)</summary>
        protected override void OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)
        {
            // The six manipulation handlers below each take their own argument type and have their
            // own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs>(this.OnManipulationBoundaryFeedback), e);
            FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> stub = this.OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            // The delegate gets the caller's ManipulationBoundaryFeedbackEventArgs, so changes it
            // makes are visible after return.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnManipulationBoundaryFeedback(e); return; }
            // Fallback is keyed OnManipulationBoundaryFeedback.
            InstanceBehavior.VoidResult(this, "OnManipulationBoundaryFeedback");
        }

        /// <summary>Sets the stub of UIElement.OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
        /// <summary>Sets the stub of UIElement.OnManipulationCompleted(ManipulationCompletedEventArgs e)</summary>
        protected override void OnManipulationCompleted(ManipulationCompletedEventArgs e)
        {
            // Completion is reported under UIElement with e.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<ManipulationCompletedEventArgs>(this.OnManipulationCompleted), e);
            FakesDelegates.Action<ManipulationCompletedEventArgs> stub = this.OnManipulationCompletedManipulationCompletedEventArgs;
            // e is shared with the caller; the delegate can read the final totals it carries.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnManipulationCompleted(e); return; }
            // Fallback is keyed OnManipulationCompleted.
            InstanceBehavior.VoidResult(this, "OnManipulationCompleted");
        }

        /// <summary>Sets the stub of UIElement.OnManipulationCompleted(ManipulationCompletedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;
        /// <summary>Sets the stub of UIElement.OnManipulationDelta(ManipulationDeltaEventArgs e)</summary>
        protected override void OnManipulationDelta(ManipulationDeltaEventArgs e)
        {
            // Delta may be raised many times per manipulation; each call reaches the observer.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<ManipulationDeltaEventArgs>(this.OnManipulationDelta), e);
            FakesDelegates.Action<ManipulationDeltaEventArgs> stub = this.OnManipulationDeltaManipulationDeltaEventArgs;
            // Each call runs the delegate with that step's ManipulationDeltaEventArgs; a lambda
            // that adds up the steps sees them one at a time.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnManipulationDelta(e); return; }
            // Fallback is keyed OnManipulationDelta.
            InstanceBehavior.VoidResult(this, "OnManipulationDelta");
        }

        /// <summary>Sets the stub of UIElement.OnManipulationDelta(ManipulationDeltaEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;
        /// <summary>Sets the stub of UIElement.OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)</summary>
        protected override void OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)
        {
            // Inertia starting is reported with its own argument type.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<ManipulationInertiaStartingEventArgs>(this.OnManipulationInertiaStarting), e);
            FakesDelegates.Action<ManipulationInertiaStartingEventArgs> stub = this.OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            // The delegate shares e with the caller, so settings it makes on the inertia arguments
            // are seen by the manipulation that continues.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnManipulationInertiaStarting(e); return; }
            // Fallback is keyed OnManipulationInertiaStarting.
            InstanceBehavior.VoidResult(this, "OnManipulationInertiaStarting");
        }

        /// <summary>Sets the stub of UIElement.OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.ManipulationInertiaStartingEventArgs> OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
        /// <summary>Sets the stub of UIElement.OnManipulationStarted(ManipulationStartedEventArgs e)</summary>
        protected override void OnManipulationStarted(ManipulationStartedEventArgs e)
        {
            // Started is a separate member from Starting below; the two are observed and stubbed
            // separately.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<ManipulationStartedEventArgs>(this.OnManipulationStarted), e);
            FakesDelegates.Action<ManipulationStartedEventArgs> stub = this.OnManipulationStartedManipulationStartedEventArgs;
            // e arrives as the same reference the caller passed.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnManipulationStarted(e); return; }
            // Fallback is keyed OnManipulationStarted.
            InstanceBehavior.VoidResult(this, "OnManipulationStarted");
        }

        /// <summary>Sets the stub of UIElement.OnManipulationStarted(ManipulationStartedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs;
        /// <summary>Sets the stub of UIElement.OnManipulationStarting(ManipulationStartingEventArgs e)</summary>
        protected override void OnManipulationStarting(ManipulationStartingEventArgs e)
        {
            // Starting is reported under UIElement with its own argument type.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<ManipulationStartingEventArgs>(this.OnManipulationStarting), e);
            FakesDelegates.Action<ManipulationStartingEventArgs> stub = this.OnManipulationStartingManipulationStartingEventArgs;
            // The delegate can change the ManipulationStartingEventArgs it receives, and the
            // caller sees those changes.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnManipulationStarting(e); return; }
            // Fallback is keyed OnManipulationStarting.
            InstanceBehavior.VoidResult(this, "OnManipulationStarting");
        }

        /// <summary>Sets the stub of UIElement.OnManipulationStarting(ManipulationStartingEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.ManipulationStartingEventArgs> OnManipulationStartingManipulationStartingEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseDown(MouseButtonEventArgs e)</summary>
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            // Generic mouse down is separate from the left- and right-button handlers that follow,
            // each with its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnMouseDown), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnMouseDownMouseButtonEventArgs;
            // MouseButtonEventArgs is shared with the caller; the delegate can read which button
            // changed.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseDown(e); return; }
            // Fallback is keyed OnMouseDown.
            InstanceBehavior.VoidResult(this, "OnMouseDown");
        }

        /// <summary>Sets the stub of UIElement.OnMouseDown(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseEnter(MouseEventArgs e)</summary>
        protected override void OnMouseEnter(MouseEventArgs e)
        {
            // Mouse enter and leave are a pair dispatched through two fields.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseEnter), e);
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseEnterMouseEventArgs;
            // The delegate receives e by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseEnter(e); return; }
            // Fallback is keyed OnMouseEnter.
            InstanceBehavior.VoidResult(this, "OnMouseEnter");
        }

        /// <summary>Sets the stub of UIElement.OnMouseEnter(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnMouseEnterMouseEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseLeave(MouseEventArgs e)</summary>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            // Mouse leave, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseLeave), e);
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseLeaveMouseEventArgs;
            // Stubbing this alone leaves OnMouseEnter on its own path.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseLeave(e); return; }
            // Fallback is keyed OnMouseLeave.
            InstanceBehavior.VoidResult(this, "OnMouseLeave");
        }

        /// <summary>Sets the stub of UIElement.OnMouseLeave(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnMouseLeaveMouseEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // Left-button down has its own field, distinct from OnMouseDownMouseButtonEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnMouseLeftButtonDown), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnMouseLeftButtonDownMouseButtonEventArgs;
            // The delegate receives the caller's e and may mark it handled.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseLeftButtonDown(e); return; }
            // Fallback is keyed OnMouseLeftButtonDown.
            InstanceBehavior.VoidResult(this, "OnMouseLeftButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseLeftButtonDownMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            // Left-button up is reported with e after the bound delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnMouseLeftButtonUp), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnMouseLeftButtonUpMouseButtonEventArgs;
            // For example, a test checking a click might assign both the left-button down and up
            // fields and compare the order of the two calls.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseLeftButtonUp(e); return; }
            // Fallback is keyed OnMouseLeftButtonUp.
            InstanceBehavior.VoidResult(this, "OnMouseLeftButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseLeftButtonUpMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Mouse move is reported on every call, which may be frequent during pointer motion.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseMove), e);
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseMoveMouseEventArgs;
            // The delegate gets each MouseEventArgs in turn; heavy work in it runs once per move.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseMove(e); return; }
            // Fallback is keyed OnMouseMove.
            InstanceBehavior.VoidResult(this, "OnMouseMove");
        }

        /// <summary>Sets the stub of UIElement.OnMouseMove(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnMouseMoveMouseEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnMouseRightButtonDown(MouseButtonEventArgs e)
        {
            // Right-button down has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnMouseRightButtonDown), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnMouseRightButtonDownMouseButtonEventArgs;
            // e is shared by reference with the caller.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseRightButtonDown(e); return; }
            // Fallback is keyed OnMouseRightButtonDown.
            InstanceBehavior.VoidResult(this, "OnMouseRightButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseRightButtonDownMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnMouseRightButtonUp(MouseButtonEventArgs e)
        {
            // Right-button up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnMouseRightButtonUp), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnMouseRightButtonUpMouseButtonEventArgs;
            // Independent of the right-button down field above.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseRightButtonUp(e); return; }
            // Fallback is keyed OnMouseRightButtonUp.
            InstanceBehavior.VoidResult(this, "OnMouseRightButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseRightButtonUpMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseUp(MouseButtonEventArgs e)</summary>
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            // Generic mouse up, separate from the button-specific up handlers.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnMouseUp), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnMouseUpMouseButtonEventArgs;
            // The delegate receives the caller's MouseButtonEventArgs.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseUp(e); return; }
            // Fallback is keyed OnMouseUp.
            InstanceBehavior.VoidResult(this, "OnMouseUp");
        }

        /// <summary>Sets the stub of UIElement.OnMouseUp(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnMouseWheel(MouseWheelEventArgs e)</summary>
        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            // Mouse wheel has its own argument type, MouseWheelEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseWheelEventArgs>(this.OnMouseWheel), e);
            FakesDelegates.Action<MouseWheelEventArgs> stub = this.OnMouseWheelMouseWheelEventArgs;
            // The delegate can read the wheel delta from e, which is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnMouseWheel(e); return; }
            // Fallback is keyed OnMouseWheel.
            InstanceBehavior.VoidResult(this, "OnMouseWheel");
        }

        /// <summary>Sets the stub of UIElement.OnMouseWheel(MouseWheelEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewDragEnter(DragEventArgs e)</summary>
        protected override void OnPreviewDragEnter(DragEventArgs e)
        {
            // The Preview handlers from here on are separate overrides from their non-preview
            // forms above, each with its own field and observer entry.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnPreviewDragEnter), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnPreviewDragEnterDragEventArgs;
            // The delegate receives the caller's DragEventArgs; stubbing this preview does not
            // touch OnDragEnterDragEventArgs.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewDragEnter(e); return; }
            // Fallback is keyed OnPreviewDragEnter.
            InstanceBehavior.VoidResult(this, "OnPreviewDragEnter");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewDragEnter(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDragEnterDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewDragLeave(DragEventArgs e)</summary>
        protected override void OnPreviewDragLeave(DragEventArgs e)
        {
            // Preview drag leave, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnPreviewDragLeave), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnPreviewDragLeaveDragEventArgs;
            // e is shared by reference with the caller.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewDragLeave(e); return; }
            // Fallback is keyed OnPreviewDragLeave.
            InstanceBehavior.VoidResult(this, "OnPreviewDragLeave");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewDragLeave(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDragLeaveDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewDragOver(DragEventArgs e)</summary>
        protected override void OnPreviewDragOver(DragEventArgs e)
        {
            // Preview drag over may repeat many times in one drag, and each call is observed.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnPreviewDragOver), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnPreviewDragOverDragEventArgs;
            // The delegate runs on every call with the current e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewDragOver(e); return; }
            // Fallback is keyed OnPreviewDragOver.
            InstanceBehavior.VoidResult(this, "OnPreviewDragOver");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewDragOver(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDragOverDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewDrop(DragEventArgs e)</summary>
        protected override void OnPreviewDrop(DragEventArgs e)
        {
            // Preview drop, separate from OnDrop.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<DragEventArgs>(this.OnPreviewDrop), e);
            FakesDelegates.Action<DragEventArgs> stub = this.OnPreviewDropDragEventArgs;
            // The delegate can mark e handled, and the caller sees it, since e is the same
            // reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewDrop(e); return; }
            // Fallback is keyed OnPreviewDrop.
            InstanceBehavior.VoidResult(this, "OnPreviewDrop");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewDrop(DragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDropDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewGiveFeedback(GiveFeedbackEventArgs e)</summary>
        protected override void OnPreviewGiveFeedback(GiveFeedbackEventArgs e)
        {
            // Preview give feedback pairs with OnGiveFeedback through its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<GiveFeedbackEventArgs>(this.OnPreviewGiveFeedback), e);
            FakesDelegates.Action<GiveFeedbackEventArgs> stub = this.OnPreviewGiveFeedbackGiveFeedbackEventArgs;
            // e is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewGiveFeedback(e); return; }
            // Fallback is keyed OnPreviewGiveFeedback.
            InstanceBehavior.VoidResult(this, "OnPreviewGiveFeedback");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Preview got keyboard focus, separate from OnGotKeyboardFocus.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyboardFocusChangedEventArgs>(this.OnPreviewGotKeyboardFocus), e);
            FakesDelegates.Action<KeyboardFocusChangedEventArgs> stub = this.OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // The delegate may mark e handled, and the caller sees the change.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewGotKeyboardFocus(e); return; }
            // Fallback is keyed OnPreviewGotKeyboardFocus.
            InstanceBehavior.VoidResult(this, "OnPreviewGotKeyboardFocus");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewKeyDown(KeyEventArgs e)</summary>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // Preview key down is its own member; OnKeyDownKeyEventArgs is not consulted here.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyEventArgs>(this.OnPreviewKeyDown), e);
            FakesDelegates.Action<KeyEventArgs> stub = this.OnPreviewKeyDownKeyEventArgs;
            // KeyEventArgs is shared by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewKeyDown(e); return; }
            // Fallback is keyed OnPreviewKeyDown.
            InstanceBehavior.VoidResult(this, "OnPreviewKeyDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnPreviewKeyDownKeyEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewKeyUp(KeyEventArgs e)</summary>
        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            // Preview key up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyEventArgs>(this.OnPreviewKeyUp), e);
            FakesDelegates.Action<KeyEventArgs> stub = this.OnPreviewKeyUpKeyEventArgs;
            // Independent of the preview key down field.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewKeyUp(e); return; }
            // Fallback is keyed OnPreviewKeyUp.
            InstanceBehavior.VoidResult(this, "OnPreviewKeyUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnPreviewKeyUpKeyEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Preview lost keyboard focus has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<KeyboardFocusChangedEventArgs>(this.OnPreviewLostKeyboardFocus), e);
            FakesDelegates.Action<KeyboardFocusChangedEventArgs> stub = this.OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // The delegate receives the caller's e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewLostKeyboardFocus(e); return; }
            // Fallback is keyed OnPreviewLostKeyboardFocus.
            InstanceBehavior.VoidResult(this, "OnPreviewLostKeyboardFocus");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseDown(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Preview mouse down is separate from the preview button-specific handlers below.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnPreviewMouseDown), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnPreviewMouseDownMouseButtonEventArgs;
            // e is shared by reference with the caller.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseDown(e); return; }
            // Fallback is keyed OnPreviewMouseDown.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseDown(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // Preview left-button down has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnPreviewMouseLeftButtonDown), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
            // The delegate may mark e handled, and the caller sees it.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseLeftButtonDown(e); return; }
            // Fallback is keyed OnPreviewMouseLeftButtonDown.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseLeftButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            // Preview left-button up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnPreviewMouseLeftButtonUp), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
            // Independent of the preview left-button down field.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseLeftButtonUp(e); return; }
            // Fallback is keyed OnPreviewMouseLeftButtonUp.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseLeftButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseMove(MouseEventArgs e)</summary>
        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            // Preview mouse move is observed on each call.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseEventArgs>(this.OnPreviewMouseMove), e);
            FakesDelegates.Action<MouseEventArgs> stub = this.OnPreviewMouseMoveMouseEventArgs;
            // The delegate runs once per preview move with that call's e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseMove(e); return; }
            // Fallback is keyed OnPreviewMouseMove.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseMove");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseMove(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)
        {
            // Preview right-button down has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnPreviewMouseRightButtonDown), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            // e is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseRightButtonDown(e); return; }
            // Fallback is keyed OnPreviewMouseRightButtonDown.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseRightButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)
        {
            // Preview right-button up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnPreviewMouseRightButtonUp), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            // Independent of the right-button down preview.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseRightButtonUp(e); return; }
            // Fallback is keyed OnPreviewMouseRightButtonUp.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseRightButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseUp(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            // Preview mouse up is separate from the button-specific preview ups.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseButtonEventArgs>(this.OnPreviewMouseUp), e);
            FakesDelegates.Action<MouseButtonEventArgs> stub = this.OnPreviewMouseUpMouseButtonEventArgs;
            // The delegate gets the caller's MouseButtonEventArgs.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseUp(e); return; }
            // Fallback is keyed OnPreviewMouseUp.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseUp(MouseButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewMouseWheel(MouseWheelEventArgs e)</summary>
        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            // Preview mouse wheel takes MouseWheelEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<MouseWheelEventArgs>(this.OnPreviewMouseWheel), e);
            FakesDelegates.Action<MouseWheelEventArgs> stub = this.OnPreviewMouseWheelMouseWheelEventArgs;
            // e is shared, so the delegate can read the delta or mark the event handled.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewMouseWheel(e); return; }
            // Fallback is keyed OnPreviewMouseWheel.
            InstanceBehavior.VoidResult(this, "OnPreviewMouseWheel");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewMouseWheel(MouseWheelEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        protected override void OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)
        {
            // Preview query continue drag, separate from OnQueryContinueDrag.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnPreviewQueryContinueDrag), e);
            FakesDelegates.Action<QueryContinueDragEventArgs> stub = this.OnPreviewQueryContinueDragQueryContinueDragEventArgs;
            // The delegate receives the caller's QueryContinueDragEventArgs, so settings it makes
            // on it are visible to the drag operation.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewQueryContinueDrag(e); return; }
            // Fallback is keyed OnPreviewQueryContinueDrag.
            InstanceBehavior.VoidResult(this, "OnPreviewQueryContinueDrag");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonDown(StylusButtonEventArgs e)</summary>
        protected override void OnPreviewStylusButtonDown(StylusButtonEventArgs e)
        {
            // The preview stylus handlers below each take their stylus argument type and have
            // their own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusButtonEventArgs>(this.OnPreviewStylusButtonDown), e);
            FakesDelegates.Action<StylusButtonEventArgs> stub = this.OnPreviewStylusButtonDownStylusButtonEventArgs;
            // StylusButtonEventArgs is shared by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusButtonDown(e); return; }
            // Fallback is keyed OnPreviewStylusButtonDown.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonDown(StylusButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonUp(StylusButtonEventArgs e)</summary>
        protected override void OnPreviewStylusButtonUp(StylusButtonEventArgs e)
        {
            // Preview stylus button up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusButtonEventArgs>(this.OnPreviewStylusButtonUp), e);
            FakesDelegates.Action<StylusButtonEventArgs> stub = this.OnPreviewStylusButtonUpStylusButtonEventArgs;
            // Independent of the button-down preview.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusButtonUp(e); return; }
            // Fallback is keyed OnPreviewStylusButtonUp.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonUp(StylusButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusDown(StylusDownEventArgs e)</summary>
        protected override void OnPreviewStylusDown(StylusDownEventArgs e)
        {
            // Preview stylus down takes StylusDownEventArgs rather than the plain StylusEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusDownEventArgs>(this.OnPreviewStylusDown), e);
            FakesDelegates.Action<StylusDownEventArgs> stub = this.OnPreviewStylusDownStylusDownEventArgs;
            // The delegate receives the caller's e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusDown(e); return; }
            // Fallback is keyed OnPreviewStylusDown.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusDown(StylusDownEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusInAirMove(StylusEventArgs e)</summary>
        protected override void OnPreviewStylusInAirMove(StylusEventArgs e)
        {
            // Preview in-air move may be frequent; each call reaches the observer.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnPreviewStylusInAirMove), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnPreviewStylusInAirMoveStylusEventArgs;
            // The delegate runs once per call.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusInAirMove(e); return; }
            // Fallback is keyed OnPreviewStylusInAirMove.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusInAirMove");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusInAirMove(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusInRange(StylusEventArgs e)</summary>
        protected override void OnPreviewStylusInRange(StylusEventArgs e)
        {
            // Preview in-range pairs with preview out-of-range below through separate fields.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnPreviewStylusInRange), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnPreviewStylusInRangeStylusEventArgs;
            // e is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusInRange(e); return; }
            // Fallback is keyed OnPreviewStylusInRange.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusInRange");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusInRange(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusMove(StylusEventArgs e)</summary>
        protected override void OnPreviewStylusMove(StylusEventArgs e)
        {
            // Preview stylus move, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnPreviewStylusMove), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnPreviewStylusMoveStylusEventArgs;
            // The delegate receives each StylusEventArgs by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusMove(e); return; }
            // Fallback is keyed OnPreviewStylusMove.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusMove");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusMove(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusOutOfRange(StylusEventArgs e)</summary>
        protected override void OnPreviewStylusOutOfRange(StylusEventArgs e)
        {
            // Preview out-of-range has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnPreviewStylusOutOfRange), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnPreviewStylusOutOfRangeStylusEventArgs;
            // Independent of the in-range preview above.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusOutOfRange(e); return; }
            // Fallback is keyed OnPreviewStylusOutOfRange.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusOutOfRange");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusOutOfRange(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        protected override void OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)
        {
            // Preview system gesture takes StylusSystemGestureEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusSystemGestureEventArgs>(this.OnPreviewStylusSystemGesture), e);
            FakesDelegates.Action<StylusSystemGestureEventArgs> stub = this.OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
            // The delegate can read which gesture occurred from e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusSystemGesture(e); return; }
            // Fallback is keyed OnPreviewStylusSystemGesture.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusSystemGesture");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewStylusUp(StylusEventArgs e)</summary>
        protected override void OnPreviewStylusUp(StylusEventArgs e)
        {
            // Preview stylus up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnPreviewStylusUp), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnPreviewStylusUpStylusEventArgs;
            // e is shared by reference with the caller.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewStylusUp(e); return; }
            // Fallback is keyed OnPreviewStylusUp.
            InstanceBehavior.VoidResult(this, "OnPreviewStylusUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewStylusUp(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusUpStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewTextInput(TextCompositionEventArgs e)</summary>
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            // Preview text input is separate from OnTextInput below.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TextCompositionEventArgs>(this.OnPreviewTextInput), e);
            FakesDelegates.Action<TextCompositionEventArgs> stub = this.OnPreviewTextInputTextCompositionEventArgs;
            // The delegate receives the caller's TextCompositionEventArgs and may mark it handled.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewTextInput(e); return; }
            // Fallback is keyed OnPreviewTextInput.
            InstanceBehavior.VoidResult(this, "OnPreviewTextInput");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewTextInput(TextCompositionEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewTouchDown(TouchEventArgs e)</summary>
        protected override void OnPreviewTouchDown(TouchEventArgs e)
        {
            // The three preview touch handlers have separate fields for down, move and up.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnPreviewTouchDown), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnPreviewTouchDownTouchEventArgs;
            // e is the caller's TouchEventArgs.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewTouchDown(e); return; }
            // Fallback is keyed OnPreviewTouchDown.
            InstanceBehavior.VoidResult(this, "OnPreviewTouchDown");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewTouchDown(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchDownTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewTouchMove(TouchEventArgs e)</summary>
        protected override void OnPreviewTouchMove(TouchEventArgs e)
        {
            // Preview touch move is observed on each call.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnPreviewTouchMove), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnPreviewTouchMoveTouchEventArgs;
            // The delegate runs once per move.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewTouchMove(e); return; }
            // Fallback is keyed OnPreviewTouchMove.
            InstanceBehavior.VoidResult(this, "OnPreviewTouchMove");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewTouchMove(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnPreviewTouchUp(TouchEventArgs e)</summary>
        protected override void OnPreviewTouchUp(TouchEventArgs e)
        {
            // Preview touch up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnPreviewTouchUp), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnPreviewTouchUpTouchEventArgs;
            // Independent of the preview down and move fields.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnPreviewTouchUp(e); return; }
            // Fallback is keyed OnPreviewTouchUp.
            InstanceBehavior.VoidResult(this, "OnPreviewTouchUp");
        }

        /// <summary>Sets the stub of UIElement.OnPreviewTouchUp(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchUpTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs e)
        {
            // Query continue drag is the non-preview counterpart to OnPreviewQueryContinueDrag.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag), e);
            FakesDelegates.Action<QueryContinueDragEventArgs> stub = this.OnQueryContinueDragQueryContinueDragEventArgs;
            // The delegate shares e with the caller, so settings it makes on it affect the drag.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnQueryContinueDrag(e); return; }
            // Fallback is keyed OnQueryContinueDrag.
            InstanceBehavior.VoidResult(this, "OnQueryContinueDrag");
        }

        /// <summary>Sets the stub of UIElement.OnQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        /// <summary>Sets the stub of UIElement.OnQueryCursor(QueryCursorEventArgs e)</summary>
        protected override void OnQueryCursor(QueryCursorEventArgs e)
        {
            // Query cursor is reported under UIElement with its own argument type.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<QueryCursorEventArgs>(this.OnQueryCursor), e);
            FakesDelegates.Action<QueryCursorEventArgs> stub = this.OnQueryCursorQueryCursorEventArgs;
            // The delegate can set a cursor on e, and the caller sees it, since e is the same
            // reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnQueryCursor(e); return; }
            // Fallback is keyed OnQueryCursor.
            InstanceBehavior.VoidResult(this, "OnQueryCursor");
        }

        /// <summary>Sets the stub of UIElement.OnQueryCursor(QueryCursorEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnRenderSizeChanged(SizeChangedInfo sizeInfo)</summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            // Render size changes are reported under FrameworkElement with sizeInfo.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<SizeChangedInfo>(this.OnRenderSizeChanged), sizeInfo);
            FakesDelegates.Action<SizeChangedInfo> stub = this.OnRenderSizeChangedSizeChangedInfo;
            // SizeChangedInfo is a class, so the delegate sees the same object the caller passed.
            if (stub != null) { stub(sizeInfo); return; }
            // With CallBase true the inherited size-change handling runs instead of the behavior.
            if (___callBase) { base.OnRenderSizeChanged(sizeInfo); return; }
            // Fallback is keyed OnRenderSizeChanged; the sizes are not forwarded.
            InstanceBehavior.VoidResult(this, "OnRenderSizeChanged");
        }

        /// <summary>Sets the stub of FrameworkElement.OnRenderSizeChanged(SizeChangedInfo sizeInfo)</summary>
        public FakesDelegates.Action<System.Windows.SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;
        /// <summary>Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)</summary>
        protected override void OnStyleChanged(Style oldStyle, Style newStyle)
        {
            // Style changes pass two arguments, old first then new, to both observer and delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<Style, Style>(this.OnStyleChanged), oldStyle, newStyle);
            FakesDelegates.Action<Style, Style> stub = this.OnStyleChangedStyleStyle;
            // The delegate receives oldStyle then newStyle. Either may be null, for example when
            // no style was set before.
            if (stub != null) { stub(oldStyle, newStyle); return; }
            if (___callBase) { base.OnStyleChanged(oldStyle, newStyle); return; }
            // Fallback is keyed OnStyleChanged; neither style reaches the behavior.
            InstanceBehavior.VoidResult(this, "OnStyleChanged");
        }

        /// <summary>Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)</summary>
        public FakesDelegates.Action<System.Windows.Style, System.Windows.Style> OnStyleChangedStyleStyle;
        /// <summary>Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)</summary>
        protected override void OnStylusButtonDown(StylusButtonEventArgs e)
        {
            // The non-preview stylus handlers below mirror the preview set, each with its own
            // field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusButtonEventArgs>(this.OnStylusButtonDown), e);
            FakesDelegates.Action<StylusButtonEventArgs> stub = this.OnStylusButtonDownStylusButtonEventArgs;
            // StylusButtonEventArgs is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusButtonDown(e); return; }
            // Fallback is keyed OnStylusButtonDown.
            InstanceBehavior.VoidResult(this, "OnStylusButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)</summary>
        protected override void OnStylusButtonUp(StylusButtonEventArgs e)
        {
            // Stylus button up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusButtonEventArgs>(this.OnStylusButtonUp), e);
            FakesDelegates.Action<StylusButtonEventArgs> stub = this.OnStylusButtonUpStylusButtonEventArgs;
            // Independent of the stylus button down field.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusButtonUp(e); return; }
            // Fallback is keyed OnStylusButtonUp.
            InstanceBehavior.VoidResult(this, "OnStylusButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)</summary>
        protected override void OnStylusDown(StylusDownEventArgs e)
        {
            // Stylus down takes StylusDownEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusDownEventArgs>(this.OnStylusDown), e);
            FakesDelegates.Action<StylusDownEventArgs> stub = this.OnStylusDownStylusDownEventArgs;
            // The delegate receives e by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusDown(e); return; }
            // Fallback is keyed OnStylusDown.
            InstanceBehavior.VoidResult(this, "OnStylusDown");
        }

        /// <summary>Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> OnStylusDownStylusDownEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusEnter(StylusEventArgs e)</summary>
        protected override void OnStylusEnter(StylusEventArgs e)
        {
            // Stylus enter pairs with stylus leave below.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusEnter), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusEnterStylusEventArgs;
            // e is shared with the caller.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusEnter(e); return; }
            // Fallback is keyed OnStylusEnter.
            InstanceBehavior.VoidResult(this, "OnStylusEnter");
        }

        /// <summary>Sets the stub of UIElement.OnStylusEnter(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusEnterStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusInAirMove(StylusEventArgs e)</summary>
        protected override void OnStylusInAirMove(StylusEventArgs e)
        {
            // In-air move may be frequent and is observed on each call.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusInAirMove), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusInAirMoveStylusEventArgs;
            // The delegate runs once per call with that e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusInAirMove(e); return; }
            // Fallback is keyed OnStylusInAirMove.
            InstanceBehavior.VoidResult(this, "OnStylusInAirMove");
        }

        /// <summary>Sets the stub of UIElement.OnStylusInAirMove(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusInAirMoveStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusInRange(StylusEventArgs e)</summary>
        protected override void OnStylusInRange(StylusEventArgs e)
        {
            // In-range pairs with out-of-range below.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusInRange), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusInRangeStylusEventArgs;
            // e is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusInRange(e); return; }
            // Fallback is keyed OnStylusInRange.
            InstanceBehavior.VoidResult(this, "OnStylusInRange");
        }

        /// <summary>Sets the stub of UIElement.OnStylusInRange(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusInRangeStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusLeave(StylusEventArgs e)</summary>
        protected override void OnStylusLeave(StylusEventArgs e)
        {
            // Stylus leave has its own field, separate from stylus enter.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusLeave), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusLeaveStylusEventArgs;
            // The delegate receives the caller's e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusLeave(e); return; }
            // Fallback is keyed OnStylusLeave.
            InstanceBehavior.VoidResult(this, "OnStylusLeave");
        }

        /// <summary>Sets the stub of UIElement.OnStylusLeave(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusLeaveStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusMove(StylusEventArgs e)</summary>
        protected override void OnStylusMove(StylusEventArgs e)
        {
            // Stylus move, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusMove), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusMoveStylusEventArgs;
            // The delegate runs for each move.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusMove(e); return; }
            // Fallback is keyed OnStylusMove.
            InstanceBehavior.VoidResult(this, "OnStylusMove");
        }

        /// <summary>Sets the stub of UIElement.OnStylusMove(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusMoveStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusOutOfRange(StylusEventArgs e)</summary>
        protected override void OnStylusOutOfRange(StylusEventArgs e)
        {
            // Out-of-range has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusOutOfRange), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusOutOfRangeStylusEventArgs;
            // Independent of OnStylusInRange.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusOutOfRange(e); return; }
            // Fallback is keyed OnStylusOutOfRange.
            InstanceBehavior.VoidResult(this, "OnStylusOutOfRange");
        }

        /// <summary>Sets the stub of UIElement.OnStylusOutOfRange(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        protected override void OnStylusSystemGesture(StylusSystemGestureEventArgs e)
        {
            // System gesture takes StylusSystemGestureEventArgs.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusSystemGestureEventArgs>(this.OnStylusSystemGesture), e);
            FakesDelegates.Action<StylusSystemGestureEventArgs> stub = this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            // The delegate can read the gesture from e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusSystemGesture(e); return; }
            // Fallback is keyed OnStylusSystemGesture.
            InstanceBehavior.VoidResult(this, "OnStylusSystemGesture");
        }

        /// <summary>Sets the stub of UIElement.OnStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;
        /// <summary>Sets the stub of UIElement.OnStylusUp(StylusEventArgs e)</summary>
        protected override void OnStylusUp(StylusEventArgs e)
        {
            // Stylus up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<StylusEventArgs>(this.OnStylusUp), e);
            FakesDelegates.Action<StylusEventArgs> stub = this.OnStylusUpStylusEventArgs;
            // e is shared by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnStylusUp(e); return; }
            // Fallback is keyed OnStylusUp.
            InstanceBehavior.VoidResult(this, "OnStylusUp");
        }

        /// <summary>Sets the stub of UIElement.OnStylusUp(StylusEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusUpStylusEventArgs;
        /// <summary>Sets the stub of UIElement.OnTextInput(TextCompositionEventArgs e)</summary>
        protected override void OnTextInput(TextCompositionEventArgs e)
        {
            // Text input is the non-preview counterpart to OnPreviewTextInput.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TextCompositionEventArgs>(this.OnTextInput), e);
            FakesDelegates.Action<TextCompositionEventArgs> stub = this.OnTextInputTextCompositionEventArgs;
            // The delegate can read the composed text from e, the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnTextInput(e); return; }
            // Fallback is keyed OnTextInput.
            InstanceBehavior.VoidResult(this, "OnTextInput");
        }

        /// <summary>Sets the stub of UIElement.OnTextInput(TextCompositionEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnToolTipClosing(ToolTipEventArgs e)</summary>
        protected override void OnToolTipClosing(ToolTipEventArgs e)
        {
            // Tooltip closing and opening are FrameworkElement members with separate fields.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<ToolTipEventArgs>(this.OnToolTipClosing), e);
            FakesDelegates.Action<ToolTipEventArgs> stub = this.OnToolTipClosingToolTipEventArgs;
            // ToolTipEventArgs is shared with the caller, so marking it handled is visible after
            // return.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnToolTipClosing(e); return; }
            // Fallback is keyed OnToolTipClosing.
            InstanceBehavior.VoidResult(this, "OnToolTipClosing");
        }

        /// <summary>Sets the stub of FrameworkElement.OnToolTipClosing(ToolTipEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Controls.ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;
        /// <summary>Sets the stub of FrameworkElement.OnToolTipOpening(ToolTipEventArgs e)</summary>
        protected override void OnToolTipOpening(ToolTipEventArgs e)
        {
            // Tooltip opening, reported under FrameworkElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<ToolTipEventArgs>(this.OnToolTipOpening), e);
            FakesDelegates.Action<ToolTipEventArgs> stub = this.OnToolTipOpeningToolTipEventArgs;
            // The delegate receives the caller's e.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnToolTipOpening(e); return; }
            // Fallback is keyed OnToolTipOpening.
            InstanceBehavior.VoidResult(this, "OnToolTipOpening");
        }

        /// <summary>Sets the stub of FrameworkElement.OnToolTipOpening(ToolTipEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Controls.ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;
        /// <summary>Sets the stub of UIElement.OnTouchDown(TouchEventArgs e)</summary>
        protected override void OnTouchDown(TouchEventArgs e)
        {
            // The five touch handlers below each have their own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnTouchDown), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnTouchDownTouchEventArgs;
            // TouchEventArgs is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnTouchDown(e); return; }
            // Fallback is keyed OnTouchDown.
            InstanceBehavior.VoidResult(this, "OnTouchDown");
        }

        /// <summary>Sets the stub of UIElement.OnTouchDown(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchDownTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnTouchEnter(TouchEventArgs e)</summary>
        protected override void OnTouchEnter(TouchEventArgs e)
        {
            // Touch enter pairs with touch leave.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnTouchEnter), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnTouchEnterTouchEventArgs;
            // e is shared by reference.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnTouchEnter(e); return; }
            // Fallback is keyed OnTouchEnter.
            InstanceBehavior.VoidResult(this, "OnTouchEnter");
        }

        /// <summary>Sets the stub of UIElement.OnTouchEnter(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchEnterTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnTouchLeave(TouchEventArgs e)</summary>
        protected override void OnTouchLeave(TouchEventArgs e)
        {
            // Touch leave has its own field.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnTouchLeave), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnTouchLeaveTouchEventArgs;
            // Independent of touch enter.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnTouchLeave(e); return; }
            // Fallback is keyed OnTouchLeave.
            InstanceBehavior.VoidResult(this, "OnTouchLeave");
        }

        /// <summary>Sets the stub of UIElement.OnTouchLeave(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchLeaveTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        protected override void OnTouchMove(TouchEventArgs e)
        {
            // Touch move is observed on each call.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnTouchMove), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnTouchMoveTouchEventArgs;
            // The delegate runs once per move.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnTouchMove(e); return; }
            // Fallback is keyed OnTouchMove.
            InstanceBehavior.VoidResult(this, "OnTouchMove");
        }

        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchMoveTouchEventArgs;
        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        protected override void OnTouchUp(TouchEventArgs e)
        {
            // Touch up, reported under UIElement.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UIElement), new FakesDelegates.Action<TouchEventArgs>(this.OnTouchUp), e);
            FakesDelegates.Action<TouchEventArgs> stub = this.OnTouchUpTouchEventArgs;
            // e is the caller's instance.
            if (stub != null) { stub(e); return; }
            if (___callBase) { base.OnTouchUp(e); return; }
            // Fallback is keyed OnTouchUp.
            InstanceBehavior.VoidResult(this, "OnTouchUp");
        }

        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchUpTouchEventArgs;
        /// <summary>Sets the stub of Visual.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)
        {
            // Reported under Visual, with visualAdded then visualRemoved after the bound delegate.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Visual), new FakesDelegates.Action<DependencyObject, DependencyObject>(this.OnVisualChildrenChanged), visualAdded, visualRemoved);
            FakesDelegates.Action<DependencyObject, DependencyObject> stub = this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            // The delegate receives the two arguments in the same order. One of them is often
            // null, for example when a child is only added.
            if (stub != null) { stub(visualAdded, visualRemoved); return; }
            if (___callBase) { base.OnVisualChildrenChanged(visualAdded, visualRemoved); return; }
            // Fallback is keyed OnVisualChildrenChanged; neither child reaches the behavior.
            InstanceBehavior.VoidResult(this, "OnVisualChildrenChanged");
        }

        /// <summary>Sets the stub of Visual.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        public FakesDelegates.Action<System.Windows.DependencyObject, System.Windows.DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;
        /// <summary>Sets the stub of FrameworkElement.OnVisualParentChanged(DependencyObject oldParent)</summary>
        protected override void OnVisualParentChanged(DependencyObject oldParent)
        {
            // Reported under FrameworkElement with the previous parent.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<DependencyObject>(this.OnVisualParentChanged), oldParent);
            FakesDelegates.Action<DependencyObject> stub = this.OnVisualParentChangedDependencyObject;
            // oldParent may be null, for example when the element gains its first parent; the
            // delegate receives it unchanged.
            if (stub != null) { stub(oldParent); return; }
            if (___callBase) { base.OnVisualParentChanged(oldParent); return; }
            // Fallback is keyed OnVisualParentChanged.
            InstanceBehavior.VoidResult(this, "OnVisualParentChanged");
        }

        /// <summary>Sets the stub of FrameworkElement.OnVisualParentChanged(DependencyObject oldParent)</summary>
        public FakesDelegates.Action<System.Windows.DependencyObject> OnVisualParentChangedDependencyObject;
        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        protected override void ParentLayoutInvalidated(UIElement child)
        {
            // Reported under FrameworkElement with the child whose layout was invalidated.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FrameworkElement), new FakesDelegates.Action<UIElement>(this.ParentLayoutInvalidated), child);
            FakesDelegates.Action<UIElement> stub = this.ParentLayoutInvalidatedUIElement;
            // The delegate receives child as passed.
            if (stub != null) { stub(child); return; }
            if (___callBase) { base.ParentLayoutInvalidated(child); return; }
            // Fallback is keyed ParentLayoutInvalidated.
            InstanceBehavior.VoidResult(this, "ParentLayoutInvalidated");
        }

        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        public FakesDelegates.Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;
        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        protected override bool ShouldSerializeProperty(DependencyProperty dp)
        {
            // The only DependencyObject-level override here; the observer gets dp after the bound
            // Func<DependencyProperty, bool>.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DependencyObject), new FakesDelegates.Func<DependencyProperty, bool>(this.ShouldSerializeProperty), dp);
            FakesDelegates.Func<DependencyProperty, bool> stub = this.ShouldSerializePropertyDependencyProperty;
            // The delegate decides per property; for example, returning dp != null decides only on
            // whether a property was passed at all.
            if (stub != null) return stub(dp);
            if (___callBase) return base.ShouldSerializeProperty(dp);
            // The behavior answers by name alone, so it returns the same kind of bool for every
            // property.
            return InstanceBehavior.Result<StubFontAwesome, bool>(this, "ShouldSerializeProperty");
        }

        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        public FakesDelegates.Func<System.Windows.DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        /// <summary>Gets the number of visual child elements within this element.</summary>
        /// <returns>The number of visual child elements for this element.</returns>
        protected override int VisualChildrenCount
        {
            // Only the getter is overridden, reported under TextBlock.
            get
            {
                // WPF uses this count to bound the indices it passes to GetVisualChild, so the two
                // should agree when a test stubs either one.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(TextBlock), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(TextBlock), "VisualChildrenCount", true, typeof(int)));
                FakesDelegates.Func<int> stub = this.VisualChildrenCountGet;
                // For example, a delegate returning 0 means WPF asks GetVisualChild for no
                // children at all.
                if (stub != null) return stub();
                if (___callBase) return base.VisualChildrenCount;
                // Keyed get_VisualChildrenCount; the count comes from the behavior typed as int.
                return InstanceBehavior.Result<StubFontAwesome, int>(this, "get_VisualChildrenCount");
            }
        }

        /// <summary>Sets the stub of TextBlock.VisualChildrenCount.get()</summary>
        public FakesDelegates.Func<int> VisualChildrenCountGet;
    }
}
