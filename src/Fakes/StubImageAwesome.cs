/*
 * Subclasses the ImageAwesome control so a test can decide what each overridden layout, rendering,
 * focus, input, drag, stylus, touch and manipulation hook does. Every override takes the same
 * path. First it notifies the instance observer, if there is one, with the declaring type, a
 * delegate for the member and the arguments. Then it runs the public delegate field for that
 * member if set, else the inherited implementation if CallBase is true, else asks the instance
 * behavior for a result by member name. The three private fields are the only state shared across
 * members. BaseUri alone can attach a value holder from the behavior, which wires both its
 * accessor delegates on first use.
 */
using FontAwesome.WPF;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
namespace FontAwesome.WPF.Fakes
{
    /// <summary>Stub type of FontAwesome.WPF.ImageAwesome</summary>
    [DebuggerDisplay("Stub of ImageAwesome")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ImageAwesome))]
    public class StubImageAwesome : ImageAwesome, IStub<ImageAwesome>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false. Until a test sets CallBase, every member without its own delegate
        /// goes to the instance behavior rather than to the inherited code. Every override reads
        /// it, and so does AttachBackingFieldToBaseUri, where true blocks attaching a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null until the InstanceBehavior setter stores one. The getter
        /// hands this field to StubBehaviors.GetValueOrCurrent on each read, so what a null field
        /// turns into is decided there at call time.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, written only by the InstanceObserver setter. Each override reads
        /// the observer through IStubObservable before doing anything else and skips notification
        /// when that read yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #region Stub constructor


        #region StubImageAwesome()

        /// <summary>Initializes a new instance of type StubImageAwesome</summary>
        public StubImageAwesome()
        {
            // Base-class constructors run before this line. Any override they reach sees CallBase
            // false and every delegate field null, so it is routed to the instance behavior.
            this.InitializeStub();
        }
        #endregion
        #endregion

        #region Stub ArrangeOverride

        #region ArrangeOverrideSize
        /// <summary>Sets the stub of FrameworkElement.ArrangeOverride(Size arrangeSize)</summary>
        public Func<System.Windows.Size, System.Windows.Size> ArrangeOverrideSize;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.ArrangeOverride(Size arrangeSize)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Size ArrangeOverride(System.Windows.Size arrangeSize)
        {
            // The observer is fetched first, so it hears of every call whichever branch below
            // handles it: the test delegate, the inherited code or the behavior.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // With no observer, no delegate is allocated and Enter is not called, so the
            // unobserved path costs only this null test.
            if (instanceObserver != null)
            {
                // A method-group delegate on this instance. ArrangeOverride is virtual, so the
                // delegate binds to this override, and the observer receives the stubbed member
                // itself.
                Func<System.Windows.Size, System.Windows.Size> callEntered = this.ArrangeOverride;
                // Reports Image as the declaring type, with the arrange size as the only argument.
                // Size is a struct, so it is copied in and can never be null here.
                instanceObserver.Enter(typeof(Image), callEntered, arrangeSize);
            }
            // The field is read once into a local. The null test and the call below then use the
            // same delegate even if a test reassigns ArrangeOverrideSize between them.
            Func<System.Windows.Size, System.Windows.Size> func =
                this.ArrangeOverrideSize;
            // Precedence is delegate, then CallBase, then behavior. Example: with
            // ArrangeOverrideSize = s => s and CallBase true, arranging at 100x50 returns 100x50
            // and the inherited code never runs.
            if (func == null)
            {
                // Reached only when no delegate is set. CallBase then chooses between the
                // inherited arrange logic and the behavior.
                if (this.___callBase)
                {
                    // The inherited result is returned unchanged, so layout behaves as the base
                    // control would.
                    return base.ArrangeOverride(arrangeSize);
                }
                else
                {
                    // The behavior gets this stub and the name "ArrangeOverride" and supplies the
                    // Size. The behavior decides whether that is a default value, a configured one
                    // or an exception.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Size>(
                        this, "ArrangeOverride");
                }
            }
            else
            {
                // The test delegate's result is returned as the arranged size. Its exceptions
                // reach the layout caller after the observer has already been told of the call.
                return func(arrangeSize);
            }
        }
        #endregion

        #region Stub BaseUri

        #region AttachBackingFieldToBaseUri()

        /// <summary>Attaches backing field to BaseUri()</summary>
        public void AttachBackingFieldToBaseUri()
        {
            // Read through IStub on every call, even when the checks below fail. The value is used
            // only if TryGetValue is reached.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Out target for TryGetValue. It is read only inside the if, after TryGetValue has
            // assigned it.
            System.Uri value;
            // Attaching needs all four conditions: no getter delegate, no setter delegate,
            // CallBase off, and a Uri the behavior supplies. The && chain stops before TryGetValue
            // if either delegate is set or CallBase is on, so the behavior is not queried in those
            // cases. If TryGetValue fails, nothing is attached, and the next access tries again.
            if ((((this.BaseUriGet == null) && (this.BaseUriSetUri == null)) &&
                (!this.___callBase && behavior.TryGetValue<System.Uri>(this, out value))))
            {
                // One holder, seeded with the behavior's value, backs both accessors from here on.
                StubValueHolder<System.Uri> holder =
                    new StubValueHolder<System.Uri>(value);
                // Once BaseUriGet is non-null, the condition above fails on every later call, so
                // attaching happens at most once per instance. Later gets take the delegate
                // branch.
                this.BaseUriGet = holder.GetGetter();
                // The setter comes from the same holder, so gets and sets share it. Example:
                // neither delegate set, CallBase false, behavior holds a Uri. The first get or set
                // attaches both delegates, and every later access goes through the holder.
                this.BaseUriSetUri = holder.GetSetter();
            }
        }
        #endregion

        /// <summary>Sets the stub of Image.BaseUri</summary>
        public Func<System.Uri> BaseUriGet;

        /// <summary>Sets the stub of Image.BaseUri</summary>
        public Action<System.Uri> BaseUriSetUri;

        /// <summary>Sets the stub of Image.BaseUri</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Uri BaseUri
        {
            // Order in the getter is attach, notify, then dispatch. The very first get after a
            // successful attach already takes the delegate branch.
            get
            {
                // Runs on each get. After the holder is in place, it finds BaseUriGet set and
                // returns without asking the behavior again.
                this.AttachBackingFieldToBaseUri();
                // Fetched after attaching, so the observer sees the call whether or not a holder
                // was just created.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Skips building the bound getter delegate when nothing observes this instance.
                if (instanceObserver != null)
                {
                    // A property has no method group, so StubRuntime.BindProperty builds a
                    // Func<Uri>. It is given Image as the declaring type, "BaseUri", true (the
                    // setter passes false here) and Uri as the property type.
                    Func<System.Uri> callEntered = (Func<System.Uri>)StubRuntime.BindProperty(typeof(Func<System.Uri>), this, typeof(Image), "BaseUri", true, typeof(System.Uri));
                    // A getter call carries no arguments, so only the declaring type and the bound
                    // delegate are reported.
                    instanceObserver.Enter(typeof(Image), callEntered);
                }
                // Read once after attaching, so a holder created a moment ago is picked up by this
                // same call.
                Func<System.Uri> func =
                    this.BaseUriGet;
                // If a test set only BaseUriSetUri, attaching was skipped and this is still null.
                // The get then falls to CallBase or the behavior.
                if (func == null)
                {
                    // No getter delegate, so CallBase decides between the inherited BaseUri and
                    // the behavior.
                    if (this.___callBase)
                    {
                        // Returns the inherited property value as is, null included.
                        return base.BaseUri;
                    }
                    else
                    {
                        // "get_BaseUri" is the getter's CLR accessor name. It keeps this call
                        // apart from the setter's "set_BaseUri" in the behavior.
                        return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Uri>(
                            this, "get_BaseUri");
                    }
                }
                else
                {
                    // Either a test-supplied getter or the holder's getter, whichever attaching
                    // left in place.
                    return func();
                }
            }
            // Mirrors the getter. Attach, notify with the new value, then run the delegate, the
            // inherited setter or the behavior.
            set
            {
                // A set can be the first access to BaseUri. Attaching here means the value goes to
                // the holder rather than straight to the behavior.
                this.AttachBackingFieldToBaseUri();
                // Observer read after attaching, as in the getter.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // No setter delegate is bound when nothing observes this instance.
                if (instanceObserver != null)
                {
                    // Builds an Action<Uri> for the setter through BindProperty. It passes false
                    // where the getter passes true, with the same declaring type, name and
                    // property type.
                    Action<System.Uri> callEntered = (Action<System.Uri>)StubRuntime.BindProperty(typeof(Action<System.Uri>), this, typeof(Image), "BaseUri", false, typeof(System.Uri));
                    // The new value is forwarded untouched, including null, together with the
                    // bound setter.
                    instanceObserver.Enter(typeof(Image), callEntered, value);
                }
                // Read once, so a holder setter attached a line earlier is used in this call.
                Action<System.Uri> func =
                    this.BaseUriSetUri;
                // Null when a test set only BaseUriGet: attaching then never runs, and sets go to
                // CallBase or the behavior.
                if (func == null)
                {
                    // CallBase true forwards the value to the inherited setter. False records the
                    // set as "set_BaseUri" with the behavior.
                    if (this.___callBase)
                    {
                        // Stores the value through the inherited BaseUri setter.
                        base.BaseUri = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                            this, "set_BaseUri");
                    }
                }
                else
                {
                    // Hands the value to the holder or the test's setter. Nothing here checks it.
                    func(value);
                }
            }
        }
        #endregion

        #region Stub BeginInit

        #region BeginInit01
        /// <summary>Sets the stub of ISupportInitialize.BeginInit()</summary>
        public Action BeginInit01;
        #endregion

        /// <summary>Sets the stub of ISupportInitialize.BeginInit()</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        public override void BeginInit()
        {
            // Observer fetched before dispatch, so even a BeginInit handled by the test delegate
            // is reported.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // No delegate allocation when unobserved.
            if (instanceObserver != null)
            {
                // Binds to this override, since BeginInit is virtual. Parameterless, so the
                // delegate type is plain Action.
                Action callEntered = this.BeginInit;
                // Reports FrameworkElement as the declaring type with no arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered);
            }
            // The "01" suffix marks the parameterless overload's field. Read once so the test and
            // the call see the same delegate.
            Action func =
                this.BeginInit01;
            // BeginInit and EndInit are routed independently. With CallBase true and only
            // BeginInit01 set, BeginInit runs the test delegate while EndInit runs the inherited
            // code.
            if (func == null)
            {
                // Without a delegate, CallBase chooses the inherited BeginInit; otherwise the
                // behavior is told of "BeginInit" through VoidResult.
                if (this.___callBase)
                {
                    // The inherited initialization start runs only on this path.
                    base.BeginInit();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "BeginInit");
                }
            }
            else
            {
                // The test delegate replaces BeginInit entirely; the inherited code is not called
                // from here.
                func();
            }
        }
        #endregion

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the 'StubImageAwesome' type.</summary>
        [ExcludeFromCodeCoverage]
        public bool CallBase
        {
            // Returns the stored flag; no other member reads CallBase through this property, they
            // use the field directly.
            get
            {
                // False until a test sets it, matching the field's default.
                return this.___callBase;
            }
            // Changes routing for every member at once, starting with the next call; there is no
            // per-member switch.
            set
            {
                // Also affects BaseUri: while true, AttachBackingFieldToBaseUri never attaches a
                // holder.
                this.___callBase = value;
            }
        }

        #region Stub EndInit

        #region EndInit01
        /// <summary>Sets the stub of ISupportInitialize.EndInit()</summary>
        public Action EndInit01;
        #endregion

        /// <summary>Sets the stub of ISupportInitialize.EndInit()</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        public override void EndInit()
        {
            // Fetched first so the observer records EndInit no matter which branch handles it.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips the bound delegate and Enter when unobserved.
            if (instanceObserver != null)
            {
                // Method group on this instance, bound to this override of the virtual EndInit.
                Action callEntered = this.EndInit;
                // FrameworkElement is reported as the declaring type, with no arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered);
            }
            // Read once; EndInit01 is independent of BeginInit01, so each must be set on its own.
            Action func =
                this.EndInit01;
            // Delegate first, then CallBase, then the behavior under the name "EndInit".
            if (func == null)
            {
                // Without a delegate, CallBase alone decides whether the inherited EndInit runs.
                if (this.___callBase)
                {
                    // Inherited initialization end, reached only with CallBase true and no
                    // delegate.
                    base.EndInit();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "EndInit");
                }
            }
            else
            {
                // Test delegate replaces EndInit; exceptions from it reach the caller after the
                // observer was notified.
                func();
            }
        }
        #endregion

        #region Stub GetLayoutClip

        #region GetLayoutClipSize
        /// <summary>Sets the stub of FrameworkElement.GetLayoutClip(Size layoutSlotSize)</summary>
        public Func<System.Windows.Size, System.Windows.Media.Geometry> GetLayoutClipSize;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.GetLayoutClip(Size layoutSlotSize)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Media.Geometry GetLayoutClip(System.Windows.Size layoutSlotSize)
        {
            // Observer first, before any clip geometry is produced.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // No delegate allocation when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of GetLayoutClip so the observer sees the stubbed member.
                Func<System.Windows.Size, System.Windows.Media.Geometry> callEntered = this.GetLayoutClip;
                // Reports FrameworkElement with the layout slot size; Size is a struct and cannot
                // be null.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, layoutSlotSize);
            }
            // Read once into a local before the null test.
            Func<System.Windows.Size, System.Windows.Media.Geometry> func =
                this.GetLayoutClipSize;
            // Precedence: delegate, CallBase, behavior. Example: GetLayoutClipSize = s => null
            // makes every call return a null geometry regardless of CallBase.
            if (func == null)
            {
                // No delegate; CallBase picks the inherited clip or the behavior's answer.
                if (this.___callBase)
                {
                    // Inherited clip geometry is returned unchanged, null included.
                    return base.GetLayoutClip(layoutSlotSize);
                }
                else
                {
                    // Behavior supplies the Geometry under "GetLayoutClip"; its choice of default
                    // or exception is not made here.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Media.Geometry>(
                        this, "GetLayoutClip");
                }
            }
            else
            {
                // Whatever geometry the test returns, null included, is passed straight back.
                return func(layoutSlotSize);
            }
        }
        #endregion

        #region Stub GetUIParentCore

        #region GetUIParentCore01
        /// <summary>Sets the stub of FrameworkElement.GetUIParentCore()</summary>
        public Func<DependencyObject> GetUIParentCore01;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.GetUIParentCore()</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override DependencyObject GetUIParentCore()
        {
            // Observer fetched before the parent lookup is decided.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Unobserved calls skip notification entirely.
            if (instanceObserver != null)
            {
                // Parameterless Func<DependencyObject> bound to this override.
                Func<DependencyObject> callEntered = this.GetUIParentCore;
                // Reports FrameworkElement with no arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered);
            }
            // The "01" suffix marks the parameterless field; read once.
            Func<DependencyObject> func =
                this.GetUIParentCore01;
            // Delegate first, then CallBase, then the behavior under "GetUIParentCore".
            if (func == null)
            {
                // CallBase true returns the inherited parent lookup; false asks the behavior.
                if (this.___callBase)
                {
                    // Inherited result returned as is, null included.
                    return base.GetUIParentCore();
                }
                else
                {
                    // Behavior supplies the DependencyObject; nothing here checks it for null.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, DependencyObject>(
                        this, "GetUIParentCore");
                }
            }
            else
            {
                // The test delegate's object, or null, becomes the reported parent.
                return func();
            }
        }
        #endregion

        #region Stub GetVisualChild

        #region GetVisualChildInt32
        /// <summary>Sets the stub of FrameworkElement.GetVisualChild(Int32 index)</summary>
        public Func<int, System.Windows.Media.Visual> GetVisualChildInt32;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.GetVisualChild(Int32 index)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Media.Visual GetVisualChild(int index)
        {
            // Observer first, so every child lookup is recorded with its index.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips allocation when unobserved.
            if (instanceObserver != null)
            {
                // Func<int, Visual> bound to this override of GetVisualChild.
                Func<int, System.Windows.Media.Visual> callEntered = this.GetVisualChild;
                // Reports FrameworkElement and the raw index.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, index);
            }
            // Read once. GetVisualChildInt32 is separate from VisualChildrenCountGet; the stub
            // does not tie the child list to the count.
            Func<int, System.Windows.Media.Visual> func =
                this.GetVisualChildInt32;
            // Delegate, CallBase, behavior, in that order.
            if (func == null)
            {
                // Without a delegate, CallBase sends the index to the inherited lookup.
                if (this.___callBase)
                {
                    // The index goes to the inherited code unchanged; this override does no range
                    // check of its own.
                    return base.GetVisualChild(index);
                }
                else
                {
                    // Behavior answers "GetVisualChild" without seeing the index; the name is all
                    // that identifies the call.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Media.Visual>(
                        this, "GetVisualChild");
                }
            }
            else
            {
                // The test delegate receives the index exactly as WPF or the caller passed it.
                return func(index);
            }
        }
        #endregion

        #region Stub HasEffectiveKeyboardFocus

        #region HasEffectiveKeyboardFocusGet
        /// <summary>Sets the stub of UIElement.HasEffectiveKeyboardFocus</summary>
        public Func<bool> HasEffectiveKeyboardFocusGet;
        #endregion

        /// <summary>Sets the stub of UIElement.HasEffectiveKeyboardFocus</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override bool HasEffectiveKeyboardFocus
        {
            // Get-only override: there is no setter to stub, so only HasEffectiveKeyboardFocusGet
            // exists.
            get
            {
                // Observer fetched before the focus state is decided.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Skips building the bound getter when unobserved.
                if (instanceObserver != null)
                {
                    // Built through BindProperty since a property has no method group. It passes
                    // UIElement, the property name, true and bool.
                    Func<bool> callEntered = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(UIElement), "HasEffectiveKeyboardFocus", true, typeof(bool));
                    // Reports UIElement with no arguments.
                    instanceObserver.Enter(typeof(UIElement), callEntered);
                }
                // Read once into a local.
                Func<bool> func =
                    this.HasEffectiveKeyboardFocusGet;
                // Example: HasEffectiveKeyboardFocusGet = () => true reports focus on every read,
                // whatever CallBase says.
                if (func == null)
                {
                    // No delegate: CallBase chooses the inherited focus state, else the behavior.
                    if (this.___callBase)
                    {
                        // Inherited focus state returned unchanged.
                        return base.HasEffectiveKeyboardFocus;
                    }
                    else
                    {
                        // The getter's accessor name "get_HasEffectiveKeyboardFocus" identifies
                        // this read to the behavior.
                        return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, bool>(
                            this, "get_HasEffectiveKeyboardFocus");
                    }
                }
                else
                {
                    // The test delegate's bool is returned as the focus state.
                    return func();
                }
            }
        }
        #endregion

        #region Stub HitTestCore

        #region HitTestCoreGeometryHitTestParameters
        /// <summary>Sets the stub of UIElement.HitTestCore(GeometryHitTestParameters hitTestParameters)</summary>
        public Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult> HitTestCoreGeometryHitTestParameters;
        #endregion

        /// <summary>Sets the stub of UIElement.HitTestCore(GeometryHitTestParameters hitTestParameters)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Media.GeometryHitTestResult HitTestCore(System.Windows.Media.GeometryHitTestParameters hitTestParameters)
        {
            // Geometry overload of HitTestCore; observer fetched first.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // The declared Func type selects the GeometryHitTestParameters overload from the
                // method group.
                Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult> callEntered = this.HitTestCore;
                // Reports UIElement and the geometry parameters as given, null included.
                instanceObserver.Enter(typeof(UIElement), callEntered, hitTestParameters);
            }
            // Read once; this field serves only the geometry overload.
            Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult> func =
                this.HitTestCoreGeometryHitTestParameters;
            // Delegate, then CallBase, then behavior.
            if (func == null)
            {
                // No delegate: CallBase picks the inherited geometry hit test.
                if (this.___callBase)
                {
                    // Inherited result returned unchanged.
                    return base.HitTestCore(hitTestParameters);
                }
                else
                {
                    // Both HitTestCore overloads pass the same name "HitTestCore". Only the result
                    // type argument, GeometryHitTestResult here, tells them apart in the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Media.GeometryHitTestResult>(
                        this, "HitTestCore");
                }
            }
            else
            {
                // Test delegate gets the parameters and its result, null included, is returned.
                return func(hitTestParameters);
            }
        }

        #region HitTestCorePointHitTestParameters
        /// <summary>Sets the stub of UIElement.HitTestCore(PointHitTestParameters hitTestParameters)</summary>
        public Func<System.Windows.Media.PointHitTestParameters, System.Windows.Media.HitTestResult> HitTestCorePointHitTestParameters;
        #endregion

        /// <summary>Sets the stub of UIElement.HitTestCore(PointHitTestParameters hitTestParameters)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Media.HitTestResult HitTestCore(System.Windows.Media.PointHitTestParameters hitTestParameters)
        {
            // Point overload of HitTestCore; observer fetched first.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // The Func type with PointHitTestParameters picks this overload out of the
                // HitTestCore method group.
                Func<System.Windows.Media.PointHitTestParameters, System.Windows.Media.HitTestResult> callEntered = this.HitTestCore;
                // Reports UIElement and the point parameters unchanged.
                instanceObserver.Enter(typeof(UIElement), callEntered, hitTestParameters);
            }
            // Separate from the geometry field; setting one overload's delegate leaves the other
            // on CallBase or behavior.
            Func<System.Windows.Media.PointHitTestParameters, System.Windows.Media.HitTestResult> func =
                this.HitTestCorePointHitTestParameters;
            // Same precedence as every other member.
            if (func == null)
            {
                // No delegate: CallBase chooses the inherited point hit test.
                if (this.___callBase)
                {
                    // Inherited HitTestResult returned as is.
                    return base.HitTestCore(hitTestParameters);
                }
                else
                {
                    // Same name "HitTestCore" as the geometry overload, but with HitTestResult as
                    // the result type.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Media.HitTestResult>(
                        this, "HitTestCore");
                }
            }
            else
            {
                // Test delegate's result is returned, null meaning no hit in WPF's hit-testing
                // model.
                return func(hitTestParameters);
            }
        }
        #endregion

        #region InitializeStub()

        /// <summary>Initializes the Stub</summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region InstanceBehavior

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read, not cached, so a change to the stored field or to what
            // StubBehaviors returns for it takes effect on the next stubbed call.
            get
            {
                // Passes the possibly null per-instance field; the returned behavior is what every
                // override and AttachBackingFieldToBaseUri use.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Storing null gives the field back to the getter's fallback path on the next read.
            set
            {
                // Only writer of the behavior field.
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region InstanceObserver

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Resolved on every read, like InstanceBehavior, through StubObservers.
            get
            {
                // When this returns null, every override skips notification and builds no bound
                // delegate.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Storing null clears the per-instance observer; later reads go through StubObservers
            // with null.
            set
            {
                // Only writer of the observer field.
                this.___instanceObserver = value;
            }
        }
        #endregion

        #region Stub IsEnabledCore

        #region IsEnabledCoreGet
        /// <summary>Sets the stub of UIElement.IsEnabledCore</summary>
        public Func<bool> IsEnabledCoreGet;
        #endregion

        /// <summary>Sets the stub of UIElement.IsEnabledCore</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override bool IsEnabledCore
        {
            // Get-only override, stubbed through IsEnabledCoreGet alone.
            get
            {
                // Observer fetched before the enabled state is decided.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Skips the bound getter when unobserved.
                if (instanceObserver != null)
                {
                    // BindProperty builds the Func<bool>, with UIElement, "IsEnabledCore", true
                    // and bool.
                    Func<bool> callEntered = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(UIElement), "IsEnabledCore", true, typeof(bool));
                    // Reports UIElement with no arguments.
                    instanceObserver.Enter(typeof(UIElement), callEntered);
                }
                // Read once into a local.
                Func<bool> func =
                    this.IsEnabledCoreGet;
                // Example: IsEnabledCoreGet = () => false reports the element as not enabled on
                // every read, even with CallBase true.
                if (func == null)
                {
                    // No delegate: CallBase picks the inherited value, else the behavior.
                    if (this.___callBase)
                    {
                        // Inherited enabled state returned unchanged.
                        return base.IsEnabledCore;
                    }
                    else
                    {
                        // The behavior sees the read as "get_IsEnabledCore".
                        return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, bool>(
                            this, "get_IsEnabledCore");
                    }
                }
                else
                {
                    // Test delegate's bool is the reported state.
                    return func();
                }
            }
        }
        #endregion

        #region Stub LogicalChildren

        #region LogicalChildrenGet
        /// <summary>Sets the stub of FrameworkElement.LogicalChildren</summary>
        public Func<System.Collections.IEnumerator> LogicalChildrenGet;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.LogicalChildren</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Collections.IEnumerator LogicalChildren
        {
            // Get-only override returning an enumerator over logical children.
            get
            {
                // Observer fetched before the enumerator is chosen.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Skips the bound getter when unobserved.
                if (instanceObserver != null)
                {
                    // BindProperty builds a Func<IEnumerator>, naming FrameworkElement as the
                    // declaring type and IEnumerator as the property type.
                    Func<System.Collections.IEnumerator> callEntered = (Func<System.Collections.IEnumerator>)StubRuntime.BindProperty(typeof(Func<System.Collections.IEnumerator>), this, typeof(FrameworkElement), "LogicalChildren", true, typeof(System.Collections.IEnumerator));
                    // Reports FrameworkElement with no arguments.
                    instanceObserver.Enter(typeof(FrameworkElement), callEntered);
                }
                // Read once into a local.
                Func<System.Collections.IEnumerator> func =
                    this.LogicalChildrenGet;
                // Delegate, CallBase, behavior.
                if (func == null)
                {
                    // No delegate: CallBase picks the inherited enumerator.
                    if (this.___callBase)
                    {
                        // Inherited enumerator returned as is, null included.
                        return base.LogicalChildren;
                    }
                    else
                    {
                        // Behavior supplies the IEnumerator under "get_LogicalChildren".
                        return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Collections.IEnumerator>(
                            this, "get_LogicalChildren");
                    }
                }
                else
                {
                    // Each read calls the test delegate again, so it controls whether a fresh
                    // enumerator is returned each time.
                    return func();
                }
            }
        }
        #endregion

        #region Stub MeasureOverride

        #region MeasureOverrideSize
        /// <summary>Sets the stub of FrameworkElement.MeasureOverride(Size constraint)</summary>
        public Func<System.Windows.Size, System.Windows.Size> MeasureOverrideSize;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.MeasureOverride(Size constraint)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Size MeasureOverride(System.Windows.Size constraint)
        {
            // Observer first, so each measure pass is recorded with its constraint.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips allocation when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of MeasureOverride.
                Func<System.Windows.Size, System.Windows.Size> callEntered = this.MeasureOverride;
                // Reports Image, like ArrangeOverride, with the constraint.
                instanceObserver.Enter(typeof(Image), callEntered, constraint);
            }
            // Read once into a local.
            Func<System.Windows.Size, System.Windows.Size> func =
                this.MeasureOverrideSize;
            // Example: MeasureOverrideSize = c => new Size(16, 16) makes the desired size 16x16
            // for any constraint, infinite ones included.
            if (func == null)
            {
                // No delegate: CallBase decides between inherited measuring and the behavior.
                if (this.___callBase)
                {
                    // Constraint goes to the inherited measure unchanged, infinite dimensions
                    // included.
                    return base.MeasureOverride(constraint);
                }
                else
                {
                    // Behavior supplies the Size under "MeasureOverride" without seeing the
                    // constraint.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Size>(
                        this, "MeasureOverride");
                }
            }
            else
            {
                // Test delegate receives the raw constraint and its Size becomes the desired size.
                return func(constraint);
            }
        }
        #endregion

        #region Stub OnAccessKey

        #region OnAccessKeyAccessKeyEventArgs
        /// <summary>Sets the stub of UIElement.OnAccessKey(AccessKeyEventArgs e)</summary>
        public Action<System.Windows.Input.AccessKeyEventArgs> OnAccessKeyAccessKeyEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnAccessKey(AccessKeyEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnAccessKey(System.Windows.Input.AccessKeyEventArgs e)
        {
            // Observer fetched before the access key is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<AccessKeyEventArgs> bound to this override.
                Action<System.Windows.Input.AccessKeyEventArgs> callEntered = this.OnAccessKey;
                // Reports UIElement with the event arguments, null included.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.AccessKeyEventArgs> func =
                this.OnAccessKeyAccessKeyEventArgs;
            // Delegate first; otherwise CallBase, otherwise the behavior under "OnAccessKey".
            if (func == null)
            {
                // Without a delegate, CallBase decides whether the inherited access-key handling
                // runs.
                if (this.___callBase)
                {
                    // Inherited handling runs only on this path.
                    base.OnAccessKey(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnAccessKey");
                }
            }
            else
            {
                // Test delegate replaces the handling; the inherited code is not called.
                func(e);
            }
        }
        #endregion

        #region Stub OnApplyTemplate

        #region OnApplyTemplate01
        /// <summary>Sets the stub of FrameworkElement.OnApplyTemplate()</summary>
        public Action OnApplyTemplate01;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnApplyTemplate()</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        public override void OnApplyTemplate()
        {
            // Public override; observer fetched first.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Parameterless Action bound to this override.
                Action callEntered = this.OnApplyTemplate;
                // Reports FrameworkElement with no arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered);
            }
            // The "01" suffix marks the parameterless field.
            Action func =
                this.OnApplyTemplate01;
            // Delegate, CallBase, then behavior under "OnApplyTemplate".
            if (func == null)
            {
                // No delegate: CallBase picks the inherited template handling.
                if (this.___callBase)
                {
                    // Inherited template handling runs only here.
                    base.OnApplyTemplate();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnApplyTemplate");
                }
            }
            else
            {
                // Test delegate replaces template handling entirely.
                func();
            }
        }
        #endregion

        #region Stub OnChildDesiredSizeChanged

        #region OnChildDesiredSizeChangedUIElement
        /// <summary>Sets the stub of UIElement.OnChildDesiredSizeChanged(UIElement child)</summary>
        public Action<System.Windows.UIElement> OnChildDesiredSizeChangedUIElement;
        #endregion

        /// <summary>Sets the stub of UIElement.OnChildDesiredSizeChanged(UIElement child)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnChildDesiredSizeChanged(System.Windows.UIElement child)
        {
            // Observer fetched before the child's size change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<UIElement> bound to this override.
                Action<System.Windows.UIElement> callEntered = this.OnChildDesiredSizeChanged;
                // Reports UIElement with the child, null included.
                instanceObserver.Enter(typeof(UIElement), callEntered, child);
            }
            // Read once into a local.
            Action<System.Windows.UIElement> func =
                this.OnChildDesiredSizeChangedUIElement;
            // Delegate, CallBase, then behavior under "OnChildDesiredSizeChanged".
            if (func == null)
            {
                // No delegate: CallBase decides whether the inherited reaction runs.
                if (this.___callBase)
                {
                    // Inherited reaction to the child's new desired size, run only on this path.
                    base.OnChildDesiredSizeChanged(child);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnChildDesiredSizeChanged");
                }
            }
            else
            {
                // Test delegate receives the child as passed.
                func(child);
            }
        }
        #endregion

        #region Stub OnContextMenuClosing

        #region OnContextMenuClosingContextMenuEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnContextMenuClosing(ContextMenuEventArgs e)</summary>
        public Action<System.Windows.Controls.ContextMenuEventArgs> OnContextMenuClosingContextMenuEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnContextMenuClosing(ContextMenuEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnContextMenuClosing(System.Windows.Controls.ContextMenuEventArgs e)
        {
            // Observer fetched before the menu-closing handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override; separate from the opening handler's delegate.
                Action<System.Windows.Controls.ContextMenuEventArgs> callEntered = this.OnContextMenuClosing;
                // Reports FrameworkElement with the context-menu arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Opening and closing have separate fields, so stubbing one leaves the other on
            // CallBase or behavior.
            Action<System.Windows.Controls.ContextMenuEventArgs> func =
                this.OnContextMenuClosingContextMenuEventArgs;
            // Delegate, CallBase, then behavior under "OnContextMenuClosing".
            if (func == null)
            {
                // No delegate: CallBase picks the inherited closing handling.
                if (this.___callBase)
                {
                    // Inherited handling runs only here.
                    base.OnContextMenuClosing(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnContextMenuClosing");
                }
            }
            else
            {
                // Test delegate gets the same arguments the observer saw.
                func(e);
            }
        }
        #endregion

        #region Stub OnContextMenuOpening

        #region OnContextMenuOpeningContextMenuEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnContextMenuOpening(ContextMenuEventArgs e)</summary>
        public Action<System.Windows.Controls.ContextMenuEventArgs> OnContextMenuOpeningContextMenuEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnContextMenuOpening(ContextMenuEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnContextMenuOpening(System.Windows.Controls.ContextMenuEventArgs e)
        {
            // Observer fetched before the menu-opening handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnContextMenuOpening.
                Action<System.Windows.Controls.ContextMenuEventArgs> callEntered = this.OnContextMenuOpening;
                // Reports FrameworkElement with the arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Controls.ContextMenuEventArgs> func =
                this.OnContextMenuOpeningContextMenuEventArgs;
            // Example: OnContextMenuOpeningContextMenuEventArgs = e => e.Handled = true marks
            // every opening handled, and the inherited code does not run.
            if (func == null)
            {
                // No delegate: CallBase decides between inherited handling and the behavior.
                if (this.___callBase)
                {
                    // Inherited opening handling.
                    base.OnContextMenuOpening(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnContextMenuOpening");
                }
            }
            else
            {
                // Test delegate replaces opening handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnCreateAutomationPeer

        #region OnCreateAutomationPeer01
        /// <summary>Sets the stub of UIElement.OnCreateAutomationPeer()</summary>
        public Func<System.Windows.Automation.Peers.AutomationPeer> OnCreateAutomationPeer01;
        #endregion

        /// <summary>Sets the stub of UIElement.OnCreateAutomationPeer()</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer()
        {
            // Observer fetched before any automation peer is created.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Parameterless Func<AutomationPeer> bound to this override.
                Func<System.Windows.Automation.Peers.AutomationPeer> callEntered = this.OnCreateAutomationPeer;
                // Reports Image as the declaring type, as for the layout and render hooks.
                instanceObserver.Enter(typeof(Image), callEntered);
            }
            // The "01" field covers this parameterless override.
            Func<System.Windows.Automation.Peers.AutomationPeer> func =
                this.OnCreateAutomationPeer01;
            // Delegate, CallBase, then behavior.
            if (func == null)
            {
                // No delegate: CallBase picks the inherited peer.
                if (this.___callBase)
                {
                    // Inherited peer returned as is.
                    return base.OnCreateAutomationPeer();
                }
                else
                {
                    // Behavior supplies the AutomationPeer under "OnCreateAutomationPeer"; null or
                    // exception is its choice.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, System.Windows.Automation.Peers.AutomationPeer>(
                        this, "OnCreateAutomationPeer");
                }
            }
            else
            {
                // Test delegate's peer, null included, is returned to the automation caller.
                return func();
            }
        }
        #endregion

        #region Stub OnDpiChanged

        #region OnDpiChangedDpiScaleDpiScale
        /// <summary>Sets the stub of FrameworkElement.OnDpiChanged(DpiScale oldDpi, DpiScale newDpi)</summary>
        public Action<System.Windows.DpiScale, System.Windows.DpiScale> OnDpiChangedDpiScaleDpiScale;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnDpiChanged(DpiScale oldDpi, DpiScale newDpi)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnDpiChanged(System.Windows.DpiScale oldDpi, System.Windows.DpiScale newDpi)
        {
            // Observer fetched before the DPI change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Two-argument Action bound to this override.
                Action<System.Windows.DpiScale, System.Windows.DpiScale> callEntered = this.OnDpiChanged;
                // Reports Image with old and new DpiScale, in that order; both are structs.
                instanceObserver.Enter(typeof(Image), callEntered, oldDpi, newDpi);
            }
            // Field name lists both parameter types; read once.
            Action<System.Windows.DpiScale, System.Windows.DpiScale> func =
                this.OnDpiChangedDpiScaleDpiScale;
            // Delegate, CallBase, then behavior under "OnDpiChanged".
            if (func == null)
            {
                // No delegate: CallBase decides whether the inherited DPI handling runs.
                if (this.___callBase)
                {
                    // Both scales go to the inherited code unchanged.
                    base.OnDpiChanged(oldDpi, newDpi);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnDpiChanged");
                }
            }
            else
            {
                // Test delegate gets old then new scale, matching the order reported to the
                // observer.
                func(oldDpi, newDpi);
            }
        }
        #endregion

        #region Stub OnDragEnter

        #region OnDragEnterDragEventArgs
        /// <summary>Sets the stub of UIElement.OnDragEnter(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnDragEnterDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnDragEnter(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnDragEnter(System.Windows.DragEventArgs e)
        {
            // Observer fetched before drag-enter handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<DragEventArgs> bound to this override.
                Action<System.Windows.DragEventArgs> callEntered = this.OnDragEnter;
                // Reports UIElement with the drag arguments, null included.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Enter, leave, over and drop share an argument type but each has its own field.
            Action<System.Windows.DragEventArgs> func =
                this.OnDragEnterDragEventArgs;
            // Delegate, CallBase, then behavior under "OnDragEnter".
            if (func == null)
            {
                // No delegate: CallBase picks the inherited drag-enter handling.
                if (this.___callBase)
                {
                    // Inherited handling runs only here.
                    base.OnDragEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnDragEnter");
                }
            }
            else
            {
                // Test delegate replaces drag-enter handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnDragLeave

        #region OnDragLeaveDragEventArgs
        /// <summary>Sets the stub of UIElement.OnDragLeave(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnDragLeaveDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnDragLeave(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnDragLeave(System.Windows.DragEventArgs e)
        {
            // Observer fetched before drag-leave handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnDragLeave.
                Action<System.Windows.DragEventArgs> callEntered = this.OnDragLeave;
                // Reports UIElement with the drag arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnDragLeaveDragEventArgs;
            // Delegate, CallBase, then behavior under "OnDragLeave".
            if (func == null)
            {
                // No delegate: CallBase decides on the inherited handling.
                if (this.___callBase)
                {
                    // Inherited drag-leave handling.
                    base.OnDragLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnDragLeave");
                }
            }
            else
            {
                // Test delegate replaces drag-leave handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnDragOver

        #region OnDragOverDragEventArgs
        /// <summary>Sets the stub of UIElement.OnDragOver(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnDragOverDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnDragOver(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnDragOver(System.Windows.DragEventArgs e)
        {
            // Observer fetched before drag-over handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnDragOver.
                Action<System.Windows.DragEventArgs> callEntered = this.OnDragOver;
                // Reports UIElement with the arguments as given.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnDragOverDragEventArgs;
            // Example: OnDragOverDragEventArgs = e => e.Effects = DragDropEffects.None refuses
            // every drag-over regardless of CallBase.
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling or the behavior.
                if (this.___callBase)
                {
                    // Inherited drag-over handling.
                    base.OnDragOver(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnDragOver");
                }
            }
            else
            {
                // Test delegate replaces drag-over handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnDrop

        #region OnDropDragEventArgs
        /// <summary>Sets the stub of UIElement.OnDrop(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnDropDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnDrop(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnDrop(System.Windows.DragEventArgs e)
        {
            // Observer fetched before drop handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnDrop.
                Action<System.Windows.DragEventArgs> callEntered = this.OnDrop;
                // Reports UIElement with the drop arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnDropDragEventArgs;
            // Delegate, CallBase, then behavior under "OnDrop".
            if (func == null)
            {
                // No delegate: CallBase decides whether the inherited drop handling runs.
                if (this.___callBase)
                {
                    // Inherited drop handling.
                    base.OnDrop(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnDrop");
                }
            }
            else
            {
                // Test delegate replaces drop handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnGiveFeedback

        #region OnGiveFeedbackGiveFeedbackEventArgs
        /// <summary>Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public Action<System.Windows.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnGiveFeedback(System.Windows.GiveFeedbackEventArgs e)
        {
            // Observer fetched before feedback handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<GiveFeedbackEventArgs> bound to this override.
                Action<System.Windows.GiveFeedbackEventArgs> callEntered = this.OnGiveFeedback;
                // Reports UIElement with the feedback arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Separate from the preview feedback field.
            Action<System.Windows.GiveFeedbackEventArgs> func =
                this.OnGiveFeedbackGiveFeedbackEventArgs;
            // Delegate, CallBase, then behavior under "OnGiveFeedback".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited feedback handling.
                    base.OnGiveFeedback(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnGiveFeedback");
                }
            }
            else
            {
                // Test delegate replaces feedback handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnGotFocus

        #region OnGotFocusRoutedEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)</summary>
        public Action<System.Windows.RoutedEventArgs> OnGotFocusRoutedEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnGotFocus(System.Windows.RoutedEventArgs e)
        {
            // Observer fetched before focus handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<RoutedEventArgs> bound to this override.
                Action<System.Windows.RoutedEventArgs> callEntered = this.OnGotFocus;
                // Reports FrameworkElement, whereas OnLostFocus reports UIElement.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.RoutedEventArgs> func =
                this.OnGotFocusRoutedEventArgs;
            // Delegate, CallBase, then behavior under "OnGotFocus".
            if (func == null)
            {
                // No delegate: CallBase decides on the inherited handling.
                if (this.___callBase)
                {
                    // Inherited got-focus handling.
                    base.OnGotFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnGotFocus");
                }
            }
            else
            {
                // Test delegate replaces got-focus handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnGotKeyboardFocus

        #region OnGotKeyboardFocusKeyboardFocusChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // Observer fetched before keyboard-focus handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<KeyboardFocusChangedEventArgs> bound to this override.
                Action<System.Windows.Input.KeyboardFocusChangedEventArgs> callEntered = this.OnGotKeyboardFocus;
                // Reports UIElement with the focus-change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Distinct from the preview and lost keyboard-focus fields.
            Action<System.Windows.Input.KeyboardFocusChangedEventArgs> func =
                this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnGotKeyboardFocus".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnGotKeyboardFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnGotKeyboardFocus");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnGotMouseCapture

        #region OnGotMouseCaptureMouseEventArgs
        /// <summary>Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)</summary>
        public Action<System.Windows.Input.MouseEventArgs> OnGotMouseCaptureMouseEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnGotMouseCapture(System.Windows.Input.MouseEventArgs e)
        {
            // Observer fetched before mouse-capture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<MouseEventArgs> bound to this override.
                Action<System.Windows.Input.MouseEventArgs> callEntered = this.OnGotMouseCapture;
                // Reports UIElement with the mouse arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Got and lost mouse capture have separate fields.
            Action<System.Windows.Input.MouseEventArgs> func =
                this.OnGotMouseCaptureMouseEventArgs;
            // Delegate, CallBase, then behavior under "OnGotMouseCapture".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnGotMouseCapture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnGotMouseCapture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnGotStylusCapture

        #region OnGotStylusCaptureStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnGotStylusCaptureStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnGotStylusCapture(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before stylus-capture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<StylusEventArgs> bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnGotStylusCapture;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnGotStylusCaptureStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnGotStylusCapture".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnGotStylusCapture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnGotStylusCapture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnGotTouchCapture

        #region OnGotTouchCaptureTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnGotTouchCaptureTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnGotTouchCapture(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before touch-capture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<TouchEventArgs> bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnGotTouchCapture;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnGotTouchCaptureTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnGotTouchCapture".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnGotTouchCapture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnGotTouchCapture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnInitialized

        #region OnInitializedEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnInitialized(EventArgs e)</summary>
        public Action<System.EventArgs> OnInitializedEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnInitialized(EventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnInitialized(System.EventArgs e)
        {
            // Observer fetched before initialization handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<EventArgs> bound to this override.
                Action<System.EventArgs> callEntered = this.OnInitialized;
                // Reports FrameworkElement with the event arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.EventArgs> func =
                this.OnInitializedEventArgs;
            // With CallBase false and no delegate, the inherited OnInitialized never runs and only
            // the behavior hears "OnInitialized".
            if (func == null)
            {
                // No delegate: CallBase decides whether initialization handling proceeds.
                if (this.___callBase)
                {
                    // Inherited initialization handling.
                    base.OnInitialized(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnInitialized");
                }
            }
            else
            {
                // Test delegate replaces it entirely.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsKeyboardFocusWithinChanged

        #region OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the focus-within change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override; the argument type is a struct, so e is never null.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsKeyboardFocusWithinChanged;
                // Reports UIElement with the change arguments, copied by value.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Each Is*Changed override has its own field despite the shared argument type.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsKeyboardFocusWithinChanged".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsKeyboardFocusWithinChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsKeyboardFocusWithinChanged");
                }
            }
            else
            {
                // Test delegate receives a copy of the change arguments.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsKeyboardFocusedChanged

        #region OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the keyboard-focused change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnIsKeyboardFocusedChanged.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsKeyboardFocusedChanged;
                // Reports UIElement with the struct arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            // Example: a delegate reading (bool)e.NewValue sees the new focused state, and the
            // inherited code is skipped.
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsKeyboardFocusedChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsKeyboardFocusedChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsMouseCaptureWithinChanged

        #region OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the capture-within change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsMouseCaptureWithinChanged;
                // Reports UIElement with the change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsMouseCaptureWithinChanged".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsMouseCaptureWithinChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsMouseCaptureWithinChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsMouseCapturedChanged

        #region OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the captured change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsMouseCapturedChanged;
                // Reports UIElement with the change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsMouseCapturedChanged".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsMouseCapturedChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsMouseCapturedChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsMouseDirectlyOverChanged

        #region OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the directly-over change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsMouseDirectlyOverChanged;
                // Reports UIElement with the change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsMouseDirectlyOverChanged".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsMouseDirectlyOverChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsMouseDirectlyOverChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsStylusCaptureWithinChanged

        #region OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the stylus capture-within change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsStylusCaptureWithinChanged;
                // Reports UIElement with the change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsStylusCaptureWithinChanged".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsStylusCaptureWithinChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsStylusCaptureWithinChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsStylusCapturedChanged

        #region OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the stylus-captured change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsStylusCapturedChanged;
                // Reports UIElement with the change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsStylusCapturedChanged".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsStylusCapturedChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsStylusCapturedChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnIsStylusDirectlyOverChanged

        #region OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before the stylus directly-over change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnIsStylusDirectlyOverChanged;
                // Reports UIElement with the change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnIsStylusDirectlyOverChanged".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnIsStylusDirectlyOverChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnIsStylusDirectlyOverChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnKeyDown

        #region OnKeyDownKeyEventArgs
        /// <summary>Sets the stub of UIElement.OnKeyDown(KeyEventArgs e)</summary>
        public Action<System.Windows.Input.KeyEventArgs> OnKeyDownKeyEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnKeyDown(KeyEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            // Observer fetched before key-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<KeyEventArgs> bound to this override.
                Action<System.Windows.Input.KeyEventArgs> callEntered = this.OnKeyDown;
                // Reports UIElement with the key arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Separate from the preview key-down field.
            Action<System.Windows.Input.KeyEventArgs> func =
                this.OnKeyDownKeyEventArgs;
            // Example: OnKeyDownKeyEventArgs = e => e.Handled = true marks every key press
            // handled, and the inherited handler is skipped.
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling or the behavior.
                if (this.___callBase)
                {
                    // Inherited key-down handling.
                    base.OnKeyDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnKeyDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnKeyUp

        #region OnKeyUpKeyEventArgs
        /// <summary>Sets the stub of UIElement.OnKeyUp(KeyEventArgs e)</summary>
        public Action<System.Windows.Input.KeyEventArgs> OnKeyUpKeyEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnKeyUp(KeyEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnKeyUp(System.Windows.Input.KeyEventArgs e)
        {
            // Observer fetched before key-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnKeyUp.
                Action<System.Windows.Input.KeyEventArgs> callEntered = this.OnKeyUp;
                // Reports UIElement with the key arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.KeyEventArgs> func =
                this.OnKeyUpKeyEventArgs;
            // Delegate, CallBase, then behavior under "OnKeyUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnKeyUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnKeyUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnLostFocus

        #region OnLostFocusRoutedEventArgs
        /// <summary>Sets the stub of UIElement.OnLostFocus(RoutedEventArgs e)</summary>
        public Action<System.Windows.RoutedEventArgs> OnLostFocusRoutedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnLostFocus(RoutedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnLostFocus(System.Windows.RoutedEventArgs e)
        {
            // Observer fetched before lost-focus handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<RoutedEventArgs> bound to this override.
                Action<System.Windows.RoutedEventArgs> callEntered = this.OnLostFocus;
                // Reports UIElement, unlike OnGotFocus, which reports FrameworkElement.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.RoutedEventArgs> func =
                this.OnLostFocusRoutedEventArgs;
            // Delegate, CallBase, then behavior under "OnLostFocus".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnLostFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnLostFocus");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnLostKeyboardFocus

        #region OnLostKeyboardFocusKeyboardFocusChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // Observer fetched before lost keyboard-focus handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.KeyboardFocusChangedEventArgs> callEntered = this.OnLostKeyboardFocus;
                // Reports UIElement with the focus-change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.KeyboardFocusChangedEventArgs> func =
                this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnLostKeyboardFocus".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnLostKeyboardFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnLostKeyboardFocus");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnLostMouseCapture

        #region OnLostMouseCaptureMouseEventArgs
        /// <summary>Sets the stub of UIElement.OnLostMouseCapture(MouseEventArgs e)</summary>
        public Action<System.Windows.Input.MouseEventArgs> OnLostMouseCaptureMouseEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnLostMouseCapture(MouseEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnLostMouseCapture(System.Windows.Input.MouseEventArgs e)
        {
            // Observer fetched before lost mouse-capture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseEventArgs> callEntered = this.OnLostMouseCapture;
                // Reports UIElement with the mouse arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseEventArgs> func =
                this.OnLostMouseCaptureMouseEventArgs;
            // Delegate, CallBase, then behavior under "OnLostMouseCapture".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnLostMouseCapture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnLostMouseCapture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnLostStylusCapture

        #region OnLostStylusCaptureStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnLostStylusCapture(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnLostStylusCaptureStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnLostStylusCapture(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnLostStylusCapture(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before lost stylus-capture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnLostStylusCapture;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnLostStylusCaptureStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnLostStylusCapture".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnLostStylusCapture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnLostStylusCapture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnLostTouchCapture

        #region OnLostTouchCaptureTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnLostTouchCapture(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnLostTouchCaptureTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnLostTouchCapture(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnLostTouchCapture(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before lost touch-capture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnLostTouchCapture;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnLostTouchCaptureTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnLostTouchCapture".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnLostTouchCapture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnLostTouchCapture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnManipulationBoundaryFeedback

        #region OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs
        /// <summary>Sets the stub of UIElement.OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)</summary>
        public Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnManipulationBoundaryFeedback(System.Windows.Input.ManipulationBoundaryFeedbackEventArgs e)
        {
            // Observer fetched before boundary feedback is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> callEntered = this.OnManipulationBoundaryFeedback;
                // Reports UIElement with the feedback arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Each of the six manipulation hooks has its own field.
            Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> func =
                this.OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            // Delegate, CallBase, then behavior under "OnManipulationBoundaryFeedback".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnManipulationBoundaryFeedback(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnManipulationBoundaryFeedback");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnManipulationCompleted

        #region OnManipulationCompletedManipulationCompletedEventArgs
        /// <summary>Sets the stub of UIElement.OnManipulationCompleted(ManipulationCompletedEventArgs e)</summary>
        public Action<System.Windows.Input.ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnManipulationCompleted(ManipulationCompletedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnManipulationCompleted(System.Windows.Input.ManipulationCompletedEventArgs e)
        {
            // Observer fetched before completion is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.ManipulationCompletedEventArgs> callEntered = this.OnManipulationCompleted;
                // Reports UIElement with the completion arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.ManipulationCompletedEventArgs> func =
                this.OnManipulationCompletedManipulationCompletedEventArgs;
            // Delegate, CallBase, then behavior under "OnManipulationCompleted".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnManipulationCompleted(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnManipulationCompleted");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnManipulationDelta

        #region OnManipulationDeltaManipulationDeltaEventArgs
        /// <summary>Sets the stub of UIElement.OnManipulationDelta(ManipulationDeltaEventArgs e)</summary>
        public Action<System.Windows.Input.ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnManipulationDelta(ManipulationDeltaEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnManipulationDelta(System.Windows.Input.ManipulationDeltaEventArgs e)
        {
            // Observer fetched before each delta is handled, so every delta step is reported.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.ManipulationDeltaEventArgs> callEntered = this.OnManipulationDelta;
                // Reports UIElement with the delta arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.ManipulationDeltaEventArgs> func =
                this.OnManipulationDeltaManipulationDeltaEventArgs;
            // Delegate, CallBase, then behavior under "OnManipulationDelta".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnManipulationDelta(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnManipulationDelta");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnManipulationInertiaStarting

        #region OnManipulationInertiaStartingManipulationInertiaStartingEventArgs
        /// <summary>Sets the stub of UIElement.OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)</summary>
        public Action<System.Windows.Input.ManipulationInertiaStartingEventArgs> OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnManipulationInertiaStarting(System.Windows.Input.ManipulationInertiaStartingEventArgs e)
        {
            // Observer fetched before inertia start is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.ManipulationInertiaStartingEventArgs> callEntered = this.OnManipulationInertiaStarting;
                // Reports UIElement with the inertia arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.ManipulationInertiaStartingEventArgs> func =
                this.OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            // Delegate, CallBase, then behavior under "OnManipulationInertiaStarting".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnManipulationInertiaStarting(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnManipulationInertiaStarting");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnManipulationStarted

        #region OnManipulationStartedManipulationStartedEventArgs
        /// <summary>Sets the stub of UIElement.OnManipulationStarted(ManipulationStartedEventArgs e)</summary>
        public Action<System.Windows.Input.ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnManipulationStarted(ManipulationStartedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnManipulationStarted(System.Windows.Input.ManipulationStartedEventArgs e)
        {
            // Observer fetched before manipulation start is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnManipulationStarted, not OnManipulationStarting.
                Action<System.Windows.Input.ManipulationStartedEventArgs> callEntered = this.OnManipulationStarted;
                // Reports UIElement with the start arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.ManipulationStartedEventArgs> func =
                this.OnManipulationStartedManipulationStartedEventArgs;
            // Delegate, CallBase, then behavior under "OnManipulationStarted".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnManipulationStarted(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnManipulationStarted");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnManipulationStarting

        #region OnManipulationStartingManipulationStartingEventArgs
        /// <summary>Sets the stub of UIElement.OnManipulationStarting(ManipulationStartingEventArgs e)</summary>
        public Action<System.Windows.Input.ManipulationStartingEventArgs> OnManipulationStartingManipulationStartingEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnManipulationStarting(ManipulationStartingEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnManipulationStarting(System.Windows.Input.ManipulationStartingEventArgs e)
        {
            // Observer fetched before the starting step is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnManipulationStarting.
                Action<System.Windows.Input.ManipulationStartingEventArgs> callEntered = this.OnManipulationStarting;
                // Reports UIElement with the starting arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.ManipulationStartingEventArgs> func =
                this.OnManipulationStartingManipulationStartingEventArgs;
            // Delegate, CallBase, then behavior under "OnManipulationStarting".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnManipulationStarting(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnManipulationStarting");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseDown

        #region OnMouseDownMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseDown(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseDown(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before mouse-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<MouseButtonEventArgs> bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnMouseDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Independent of the left- and right-button fields; stubbing this one leaves those on
            // their own paths.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnMouseDownMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseEnter

        #region OnMouseEnterMouseEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseEnter(MouseEventArgs e)</summary>
        public Action<System.Windows.Input.MouseEventArgs> OnMouseEnterMouseEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseEnter(MouseEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
            // Observer fetched before mouse-enter handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseEventArgs> callEntered = this.OnMouseEnter;
                // Reports UIElement with the mouse arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseEventArgs> func =
                this.OnMouseEnterMouseEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseEnter".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseEnter");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseLeave

        #region OnMouseLeaveMouseEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseLeave(MouseEventArgs e)</summary>
        public Action<System.Windows.Input.MouseEventArgs> OnMouseLeaveMouseEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseLeave(MouseEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
            // Observer fetched before mouse-leave handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseEventArgs> callEntered = this.OnMouseLeave;
                // Reports UIElement with the mouse arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseEventArgs> func =
                this.OnMouseLeaveMouseEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseLeave".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseLeave");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseLeftButtonDown

        #region OnMouseLeftButtonDownMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnMouseLeftButtonDownMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before left-button-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnMouseLeftButtonDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnMouseLeftButtonDownMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseLeftButtonDown".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseLeftButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseLeftButtonDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseLeftButtonUp

        #region OnMouseLeftButtonUpMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnMouseLeftButtonUpMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before left-button-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnMouseLeftButtonUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnMouseLeftButtonUpMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseLeftButtonUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseLeftButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseLeftButtonUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseMove

        #region OnMouseMoveMouseEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseMove(MouseEventArgs e)</summary>
        public Action<System.Windows.Input.MouseEventArgs> OnMouseMoveMouseEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseMove(MouseEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseMove(System.Windows.Input.MouseEventArgs e)
        {
            // Observer fetched before each mouse move, so every move is reported.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseEventArgs> callEntered = this.OnMouseMove;
                // Reports UIElement with the mouse arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseEventArgs> func =
                this.OnMouseMoveMouseEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseMove".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseRightButtonDown

        #region OnMouseRightButtonDownMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnMouseRightButtonDownMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before right-button-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnMouseRightButtonDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnMouseRightButtonDownMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseRightButtonDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseRightButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseRightButtonDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseRightButtonUp

        #region OnMouseRightButtonUpMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnMouseRightButtonUpMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before right-button-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnMouseRightButtonUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnMouseRightButtonUpMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseRightButtonUp".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseRightButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseRightButtonUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseUp

        #region OnMouseUpMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseUp(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseUp(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before mouse-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnMouseUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnMouseUpMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnMouseWheel

        #region OnMouseWheelMouseWheelEventArgs
        /// <summary>Sets the stub of UIElement.OnMouseWheel(MouseWheelEventArgs e)</summary>
        public Action<System.Windows.Input.MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnMouseWheel(MouseWheelEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnMouseWheel(System.Windows.Input.MouseWheelEventArgs e)
        {
            // Observer fetched before wheel handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<MouseWheelEventArgs> bound to this override.
                Action<System.Windows.Input.MouseWheelEventArgs> callEntered = this.OnMouseWheel;
                // Reports UIElement with the wheel arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Separate from the preview wheel field.
            Action<System.Windows.Input.MouseWheelEventArgs> func =
                this.OnMouseWheelMouseWheelEventArgs;
            // Delegate, CallBase, then behavior under "OnMouseWheel".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnMouseWheel(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnMouseWheel");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewDragEnter

        #region OnPreviewDragEnterDragEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewDragEnter(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnPreviewDragEnterDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewDragEnter(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewDragEnter(System.Windows.DragEventArgs e)
        {
            // Observer fetched before preview drag-enter handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override; the non-preview OnDragEnter is stubbed separately.
                Action<System.Windows.DragEventArgs> callEntered = this.OnPreviewDragEnter;
                // Reports UIElement with the drag arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnPreviewDragEnterDragEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewDragEnter".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewDragEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewDragEnter");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewDragLeave

        #region OnPreviewDragLeaveDragEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewDragLeave(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnPreviewDragLeaveDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewDragLeave(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewDragLeave(System.Windows.DragEventArgs e)
        {
            // Observer fetched before preview drag-leave handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DragEventArgs> callEntered = this.OnPreviewDragLeave;
                // Reports UIElement with the drag arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnPreviewDragLeaveDragEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewDragLeave".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewDragLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewDragLeave");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewDragOver

        #region OnPreviewDragOverDragEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewDragOver(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnPreviewDragOverDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewDragOver(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewDragOver(System.Windows.DragEventArgs e)
        {
            // Observer fetched before preview drag-over handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DragEventArgs> callEntered = this.OnPreviewDragOver;
                // Reports UIElement with the drag arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnPreviewDragOverDragEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewDragOver".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewDragOver(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewDragOver");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewDrop

        #region OnPreviewDropDragEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewDrop(DragEventArgs e)</summary>
        public Action<System.Windows.DragEventArgs> OnPreviewDropDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewDrop(DragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewDrop(System.Windows.DragEventArgs e)
        {
            // Observer fetched before preview drop handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.DragEventArgs> callEntered = this.OnPreviewDrop;
                // Reports UIElement with the drop arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DragEventArgs> func =
                this.OnPreviewDropDragEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewDrop".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewDrop(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewDrop");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewGiveFeedback

        #region OnPreviewGiveFeedbackGiveFeedbackEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public Action<System.Windows.GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewGiveFeedback(GiveFeedbackEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewGiveFeedback(System.Windows.GiveFeedbackEventArgs e)
        {
            // Observer fetched before preview feedback handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.GiveFeedbackEventArgs> callEntered = this.OnPreviewGiveFeedback;
                // Reports UIElement with the feedback arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.GiveFeedbackEventArgs> func =
                this.OnPreviewGiveFeedbackGiveFeedbackEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewGiveFeedback".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewGiveFeedback(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewGiveFeedback");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewGotKeyboardFocus

        #region OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // Observer fetched before preview keyboard-focus handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.KeyboardFocusChangedEventArgs> callEntered = this.OnPreviewGotKeyboardFocus;
                // Reports UIElement with the focus-change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.KeyboardFocusChangedEventArgs> func =
                this.OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewGotKeyboardFocus".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewGotKeyboardFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewGotKeyboardFocus");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewKeyDown

        #region OnPreviewKeyDownKeyEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewKeyDown(KeyEventArgs e)</summary>
        public Action<System.Windows.Input.KeyEventArgs> OnPreviewKeyDownKeyEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewKeyDown(KeyEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            // Observer fetched before preview key-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.KeyEventArgs> callEntered = this.OnPreviewKeyDown;
                // Reports UIElement with the key arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.KeyEventArgs> func =
                this.OnPreviewKeyDownKeyEventArgs;
            // Example: with only OnKeyDownKeyEventArgs set and CallBase false, this preview hook
            // still goes to the behavior as "OnPreviewKeyDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewKeyDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewKeyDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewKeyUp

        #region OnPreviewKeyUpKeyEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewKeyUp(KeyEventArgs e)</summary>
        public Action<System.Windows.Input.KeyEventArgs> OnPreviewKeyUpKeyEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewKeyUp(KeyEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewKeyUp(System.Windows.Input.KeyEventArgs e)
        {
            // Observer fetched before preview key-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.KeyEventArgs> callEntered = this.OnPreviewKeyUp;
                // Reports UIElement with the key arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.KeyEventArgs> func =
                this.OnPreviewKeyUpKeyEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewKeyUp".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewKeyUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewKeyUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewLostKeyboardFocus

        #region OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        public Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // Observer fetched before preview lost-focus handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.KeyboardFocusChangedEventArgs> callEntered = this.OnPreviewLostKeyboardFocus;
                // Reports UIElement with the focus-change arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.KeyboardFocusChangedEventArgs> func =
                this.OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewLostKeyboardFocus".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewLostKeyboardFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewLostKeyboardFocus");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseDown

        #region OnPreviewMouseDownMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseDown(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseDown(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before preview mouse-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnPreviewMouseDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnPreviewMouseDownMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseDown".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseLeftButtonDown

        #region OnPreviewMouseLeftButtonDownMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before preview left-button-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnPreviewMouseLeftButtonDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseLeftButtonDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseLeftButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseLeftButtonDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseLeftButtonUp

        #region OnPreviewMouseLeftButtonUpMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before preview left-button-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnPreviewMouseLeftButtonUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseLeftButtonUp".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseLeftButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseLeftButtonUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseMove

        #region OnPreviewMouseMoveMouseEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseMove(MouseEventArgs e)</summary>
        public Action<System.Windows.Input.MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseMove(MouseEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseMove(System.Windows.Input.MouseEventArgs e)
        {
            // Observer fetched before preview mouse-move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseEventArgs> callEntered = this.OnPreviewMouseMove;
                // Reports UIElement with the mouse arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseEventArgs> func =
                this.OnPreviewMouseMoveMouseEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseMove".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseRightButtonDown

        #region OnPreviewMouseRightButtonDownMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before preview right-button-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnPreviewMouseRightButtonDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseRightButtonDown".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseRightButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseRightButtonDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseRightButtonUp

        #region OnPreviewMouseRightButtonUpMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before preview right-button-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnPreviewMouseRightButtonUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseRightButtonUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseRightButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseRightButtonUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseUp

        #region OnPreviewMouseUpMouseButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseUp(MouseButtonEventArgs e)</summary>
        public Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseUp(MouseButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Observer fetched before preview mouse-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseButtonEventArgs> callEntered = this.OnPreviewMouseUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseButtonEventArgs> func =
                this.OnPreviewMouseUpMouseButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseUp".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewMouseWheel

        #region OnPreviewMouseWheelMouseWheelEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewMouseWheel(MouseWheelEventArgs e)</summary>
        public Action<System.Windows.Input.MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewMouseWheel(MouseWheelEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewMouseWheel(System.Windows.Input.MouseWheelEventArgs e)
        {
            // Observer fetched before preview wheel handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.MouseWheelEventArgs> callEntered = this.OnPreviewMouseWheel;
                // Reports UIElement with the wheel arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.MouseWheelEventArgs> func =
                this.OnPreviewMouseWheelMouseWheelEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewMouseWheel".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewMouseWheel(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewMouseWheel");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewQueryContinueDrag

        #region OnPreviewQueryContinueDragQueryContinueDragEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        public Action<System.Windows.QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewQueryContinueDrag(System.Windows.QueryContinueDragEventArgs e)
        {
            // Observer fetched before the preview continue-drag query is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.QueryContinueDragEventArgs> callEntered = this.OnPreviewQueryContinueDrag;
                // Reports UIElement with the query arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Separate from the non-preview OnQueryContinueDrag field.
            Action<System.Windows.QueryContinueDragEventArgs> func =
                this.OnPreviewQueryContinueDragQueryContinueDragEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewQueryContinueDrag".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewQueryContinueDrag(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewQueryContinueDrag");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusButtonDown

        #region OnPreviewStylusButtonDownStylusButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonDown(StylusButtonEventArgs e)</summary>
        public Action<System.Windows.Input.StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonDown(StylusButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusButtonDown(System.Windows.Input.StylusButtonEventArgs e)
        {
            // Observer fetched before preview stylus-button-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<StylusButtonEventArgs> bound to this override.
                Action<System.Windows.Input.StylusButtonEventArgs> callEntered = this.OnPreviewStylusButtonDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusButtonEventArgs> func =
                this.OnPreviewStylusButtonDownStylusButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusButtonDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusButtonDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusButtonUp

        #region OnPreviewStylusButtonUpStylusButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonUp(StylusButtonEventArgs e)</summary>
        public Action<System.Windows.Input.StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusButtonUp(StylusButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusButtonUp(System.Windows.Input.StylusButtonEventArgs e)
        {
            // Observer fetched before preview stylus-button-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusButtonEventArgs> callEntered = this.OnPreviewStylusButtonUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusButtonEventArgs> func =
                this.OnPreviewStylusButtonUpStylusButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusButtonUp".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusButtonUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusDown

        #region OnPreviewStylusDownStylusDownEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusDown(StylusDownEventArgs e)</summary>
        public Action<System.Windows.Input.StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusDown(StylusDownEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusDown(System.Windows.Input.StylusDownEventArgs e)
        {
            // Observer fetched before preview stylus-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<StylusDownEventArgs> bound to this override.
                Action<System.Windows.Input.StylusDownEventArgs> callEntered = this.OnPreviewStylusDown;
                // Reports UIElement with the stylus-down arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusDownEventArgs> func =
                this.OnPreviewStylusDownStylusDownEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusInAirMove

        #region OnPreviewStylusInAirMoveStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusInAirMove(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusInAirMove(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusInAirMove(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before preview in-air move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnPreviewStylusInAirMove;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnPreviewStylusInAirMoveStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusInAirMove".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusInAirMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusInAirMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusInRange

        #region OnPreviewStylusInRangeStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusInRange(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusInRange(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusInRange(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before preview in-range handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnPreviewStylusInRange;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnPreviewStylusInRangeStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusInRange".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusInRange(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusInRange");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusMove

        #region OnPreviewStylusMoveStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusMove(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusMove(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusMove(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before preview stylus-move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnPreviewStylusMove;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnPreviewStylusMoveStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusMove".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusOutOfRange

        #region OnPreviewStylusOutOfRangeStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusOutOfRange(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusOutOfRange(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusOutOfRange(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before preview out-of-range handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnPreviewStylusOutOfRange;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnPreviewStylusOutOfRangeStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusOutOfRange".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusOutOfRange(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusOutOfRange");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusSystemGesture

        #region OnPreviewStylusSystemGestureStylusSystemGestureEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        public Action<System.Windows.Input.StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusSystemGesture(System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            // Observer fetched before preview system-gesture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<StylusSystemGestureEventArgs> bound to this override.
                Action<System.Windows.Input.StylusSystemGestureEventArgs> callEntered = this.OnPreviewStylusSystemGesture;
                // Reports UIElement with the gesture arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusSystemGestureEventArgs> func =
                this.OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusSystemGesture".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusSystemGesture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusSystemGesture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewStylusUp

        #region OnPreviewStylusUpStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewStylusUp(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusUpStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewStylusUp(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewStylusUp(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before preview stylus-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnPreviewStylusUp;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnPreviewStylusUpStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewStylusUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewStylusUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewStylusUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewTextInput

        #region OnPreviewTextInputTextCompositionEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewTextInput(TextCompositionEventArgs e)</summary>
        public Action<System.Windows.Input.TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewTextInput(TextCompositionEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewTextInput(System.Windows.Input.TextCompositionEventArgs e)
        {
            // Observer fetched before preview text input is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<TextCompositionEventArgs> bound to this override.
                Action<System.Windows.Input.TextCompositionEventArgs> callEntered = this.OnPreviewTextInput;
                // Reports UIElement with the composition arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Separate from the non-preview OnTextInput field.
            Action<System.Windows.Input.TextCompositionEventArgs> func =
                this.OnPreviewTextInputTextCompositionEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewTextInput".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewTextInput(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewTextInput");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewTouchDown

        #region OnPreviewTouchDownTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewTouchDown(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchDownTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewTouchDown(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewTouchDown(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before preview touch-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnPreviewTouchDown;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnPreviewTouchDownTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewTouchDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewTouchDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewTouchDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewTouchMove

        #region OnPreviewTouchMoveTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewTouchMove(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewTouchMove(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewTouchMove(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before preview touch-move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnPreviewTouchMove;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnPreviewTouchMoveTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewTouchMove".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewTouchMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewTouchMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPreviewTouchUp

        #region OnPreviewTouchUpTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnPreviewTouchUp(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchUpTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnPreviewTouchUp(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPreviewTouchUp(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before preview touch-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnPreviewTouchUp;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnPreviewTouchUpTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnPreviewTouchUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnPreviewTouchUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPreviewTouchUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnPropertyChanged

        #region OnPropertyChangedDependencyPropertyChangedEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnPropertyChanged(DependencyPropertyChangedEventArgs e)</summary>
        public Action<System.Windows.DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnPropertyChanged(DependencyPropertyChangedEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnPropertyChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Observer fetched before each property change is handled, so with an observer set
            // every change on this element is reported.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override of OnPropertyChanged.
                Action<System.Windows.DependencyPropertyChangedEventArgs> callEntered = this.OnPropertyChanged;
                // Reports FrameworkElement with the change arguments, a struct copied by value.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.DependencyPropertyChangedEventArgs> func =
                this.OnPropertyChangedDependencyPropertyChangedEventArgs;
            // With no delegate and CallBase false, the inherited handling for the change does not
            // run; only the behavior hears "OnPropertyChanged".
            if (func == null)
            {
                // CallBase true lets the inherited property-change handling run for every change.
                if (this.___callBase)
                {
                    // Inherited property-change handling.
                    base.OnPropertyChanged(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnPropertyChanged");
                }
            }
            else
            {
                // Test delegate replaces the inherited handling for every property change.
                func(e);
            }
        }
        #endregion

        #region Stub OnQueryContinueDrag

        #region OnQueryContinueDragQueryContinueDragEventArgs
        /// <summary>Sets the stub of UIElement.OnQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        public Action<System.Windows.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnQueryContinueDrag(System.Windows.QueryContinueDragEventArgs e)
        {
            // Observer fetched before the continue-drag query is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.QueryContinueDragEventArgs> callEntered = this.OnQueryContinueDrag;
                // Reports UIElement with the query arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.QueryContinueDragEventArgs> func =
                this.OnQueryContinueDragQueryContinueDragEventArgs;
            // Delegate, CallBase, then behavior under "OnQueryContinueDrag".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnQueryContinueDrag(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnQueryContinueDrag");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnQueryCursor

        #region OnQueryCursorQueryCursorEventArgs
        /// <summary>Sets the stub of UIElement.OnQueryCursor(QueryCursorEventArgs e)</summary>
        public Action<System.Windows.Input.QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnQueryCursor(QueryCursorEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnQueryCursor(System.Windows.Input.QueryCursorEventArgs e)
        {
            // Observer fetched before the cursor query is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<QueryCursorEventArgs> bound to this override.
                Action<System.Windows.Input.QueryCursorEventArgs> callEntered = this.OnQueryCursor;
                // Reports UIElement with the query arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.QueryCursorEventArgs> func =
                this.OnQueryCursorQueryCursorEventArgs;
            // Delegate, CallBase, then behavior under "OnQueryCursor".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnQueryCursor(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnQueryCursor");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnRender

        #region OnRenderDrawingContext
        /// <summary>Sets the stub of UIElement.OnRender(DrawingContext dc)</summary>
        public Action<System.Windows.Media.DrawingContext> OnRenderDrawingContext;
        #endregion

        /// <summary>Sets the stub of UIElement.OnRender(DrawingContext dc)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnRender(System.Windows.Media.DrawingContext dc)
        {
            // Observer fetched before anything is drawn.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<DrawingContext> bound to this override.
                Action<System.Windows.Media.DrawingContext> callEntered = this.OnRender;
                // Reports Image as the declaring type with the drawing context.
                instanceObserver.Enter(typeof(Image), callEntered, dc);
            }
            // Read once into a local.
            Action<System.Windows.Media.DrawingContext> func =
                this.OnRenderDrawingContext;
            // With no delegate and CallBase false, the inherited code draws nothing into dc; only
            // the behavior hears "OnRender".
            if (func == null)
            {
                // CallBase true lets the inherited rendering draw into the context.
                if (this.___callBase)
                {
                    // Inherited rendering into dc.
                    base.OnRender(dc);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnRender");
                }
            }
            else
            {
                // Test delegate gets the same context and can draw into it or inspect it.
                func(dc);
            }
        }
        #endregion

        #region Stub OnRenderSizeChanged

        #region OnRenderSizeChangedSizeChangedInfo
        /// <summary>Sets the stub of FrameworkElement.OnRenderSizeChanged(SizeChangedInfo sizeInfo)</summary>
        public Action<System.Windows.SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnRenderSizeChanged(SizeChangedInfo sizeInfo)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnRenderSizeChanged(System.Windows.SizeChangedInfo sizeInfo)
        {
            // Observer fetched before the size change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<SizeChangedInfo> bound to this override.
                Action<System.Windows.SizeChangedInfo> callEntered = this.OnRenderSizeChanged;
                // Reports FrameworkElement with the size-change info.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, sizeInfo);
            }
            // Read once into a local.
            Action<System.Windows.SizeChangedInfo> func =
                this.OnRenderSizeChangedSizeChangedInfo;
            // Delegate, CallBase, then behavior under "OnRenderSizeChanged".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnRenderSizeChanged(sizeInfo);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnRenderSizeChanged");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(sizeInfo);
            }
        }
        #endregion

        #region Stub OnStyleChanged

        #region OnStyleChangedStyleStyle
        /// <summary>Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)</summary>
        public Action<System.Windows.Style, System.Windows.Style> OnStyleChangedStyleStyle;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStyleChanged(System.Windows.Style oldStyle, System.Windows.Style newStyle)
        {
            // Observer fetched before the style change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Two-argument Action bound to this override.
                Action<System.Windows.Style, System.Windows.Style> callEntered = this.OnStyleChanged;
                // Reports FrameworkElement with the old then the new style; either may be null.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, oldStyle, newStyle);
            }
            // Field name lists both Style parameters; read once.
            Action<System.Windows.Style, System.Windows.Style> func =
                this.OnStyleChangedStyleStyle;
            // Delegate, CallBase, then behavior under "OnStyleChanged".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Both styles go to the inherited code in the same order.
                    base.OnStyleChanged(oldStyle, newStyle);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStyleChanged");
                }
            }
            else
            {
                // Test delegate gets old then new style, matching the observer's order.
                func(oldStyle, newStyle);
            }
        }
        #endregion

        #region Stub OnStylusButtonDown

        #region OnStylusButtonDownStylusButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)</summary>
        public Action<System.Windows.Input.StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusButtonDown(System.Windows.Input.StylusButtonEventArgs e)
        {
            // Observer fetched before stylus-button-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override; the preview variant is stubbed separately.
                Action<System.Windows.Input.StylusButtonEventArgs> callEntered = this.OnStylusButtonDown;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusButtonEventArgs> func =
                this.OnStylusButtonDownStylusButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusButtonDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusButtonDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusButtonUp

        #region OnStylusButtonUpStylusButtonEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)</summary>
        public Action<System.Windows.Input.StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusButtonUp(System.Windows.Input.StylusButtonEventArgs e)
        {
            // Observer fetched before stylus-button-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusButtonEventArgs> callEntered = this.OnStylusButtonUp;
                // Reports UIElement with the button arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusButtonEventArgs> func =
                this.OnStylusButtonUpStylusButtonEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusButtonUp".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusButtonUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusDown

        #region OnStylusDownStylusDownEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)</summary>
        public Action<System.Windows.Input.StylusDownEventArgs> OnStylusDownStylusDownEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusDown(System.Windows.Input.StylusDownEventArgs e)
        {
            // Observer fetched before stylus-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<StylusDownEventArgs> bound to this override.
                Action<System.Windows.Input.StylusDownEventArgs> callEntered = this.OnStylusDown;
                // Reports UIElement with the stylus-down arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusDownEventArgs> func =
                this.OnStylusDownStylusDownEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusEnter

        #region OnStylusEnterStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusEnter(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusEnterStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusEnter(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusEnter(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before stylus-enter handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusEnter;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusEnterStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusEnter".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusEnter");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusInAirMove

        #region OnStylusInAirMoveStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusInAirMove(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusInAirMoveStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusInAirMove(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusInAirMove(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before in-air move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusInAirMove;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusInAirMoveStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusInAirMove".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusInAirMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusInAirMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusInRange

        #region OnStylusInRangeStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusInRange(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusInRangeStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusInRange(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusInRange(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before in-range handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusInRange;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusInRangeStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusInRange".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusInRange(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusInRange");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusLeave

        #region OnStylusLeaveStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusLeave(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusLeaveStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusLeave(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusLeave(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before stylus-leave handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusLeave;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusLeaveStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusLeave".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusLeave");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusMove

        #region OnStylusMoveStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusMove(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusMoveStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusMove(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusMove(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before stylus-move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusMove;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusMoveStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusMove".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusOutOfRange

        #region OnStylusOutOfRangeStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusOutOfRange(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusOutOfRange(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusOutOfRange(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before out-of-range handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusOutOfRange;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusOutOfRangeStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusOutOfRange".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusOutOfRange(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusOutOfRange");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusSystemGesture

        #region OnStylusSystemGestureStylusSystemGestureEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        public Action<System.Windows.Input.StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusSystemGesture(System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            // Observer fetched before system-gesture handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusSystemGestureEventArgs> callEntered = this.OnStylusSystemGesture;
                // Reports UIElement with the gesture arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusSystemGestureEventArgs> func =
                this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusSystemGesture".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusSystemGesture(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusSystemGesture");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnStylusUp

        #region OnStylusUpStylusEventArgs
        /// <summary>Sets the stub of UIElement.OnStylusUp(StylusEventArgs e)</summary>
        public Action<System.Windows.Input.StylusEventArgs> OnStylusUpStylusEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnStylusUp(StylusEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnStylusUp(System.Windows.Input.StylusEventArgs e)
        {
            // Observer fetched before stylus-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.StylusEventArgs> callEntered = this.OnStylusUp;
                // Reports UIElement with the stylus arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.StylusEventArgs> func =
                this.OnStylusUpStylusEventArgs;
            // Delegate, CallBase, then behavior under "OnStylusUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnStylusUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnStylusUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnTextInput

        #region OnTextInputTextCompositionEventArgs
        /// <summary>Sets the stub of UIElement.OnTextInput(TextCompositionEventArgs e)</summary>
        public Action<System.Windows.Input.TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnTextInput(TextCompositionEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnTextInput(System.Windows.Input.TextCompositionEventArgs e)
        {
            // Observer fetched before text input is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TextCompositionEventArgs> callEntered = this.OnTextInput;
                // Reports UIElement with the composition arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TextCompositionEventArgs> func =
                this.OnTextInputTextCompositionEventArgs;
            // Delegate, CallBase, then behavior under "OnTextInput".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnTextInput(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnTextInput");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnToolTipClosing

        #region OnToolTipClosingToolTipEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnToolTipClosing(ToolTipEventArgs e)</summary>
        public Action<System.Windows.Controls.ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnToolTipClosing(ToolTipEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnToolTipClosing(System.Windows.Controls.ToolTipEventArgs e)
        {
            // Observer fetched before tooltip closing is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<ToolTipEventArgs> bound to this override.
                Action<System.Windows.Controls.ToolTipEventArgs> callEntered = this.OnToolTipClosing;
                // Reports FrameworkElement with the tooltip arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Opening and closing each have their own field.
            Action<System.Windows.Controls.ToolTipEventArgs> func =
                this.OnToolTipClosingToolTipEventArgs;
            // Delegate, CallBase, then behavior under "OnToolTipClosing".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnToolTipClosing(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnToolTipClosing");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnToolTipOpening

        #region OnToolTipOpeningToolTipEventArgs
        /// <summary>Sets the stub of FrameworkElement.OnToolTipOpening(ToolTipEventArgs e)</summary>
        public Action<System.Windows.Controls.ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnToolTipOpening(ToolTipEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnToolTipOpening(System.Windows.Controls.ToolTipEventArgs e)
        {
            // Observer fetched before tooltip opening is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Controls.ToolTipEventArgs> callEntered = this.OnToolTipOpening;
                // Reports FrameworkElement with the tooltip arguments.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Controls.ToolTipEventArgs> func =
                this.OnToolTipOpeningToolTipEventArgs;
            // Example: OnToolTipOpeningToolTipEventArgs = e => e.Handled = true marks every
            // opening handled, and the inherited code is skipped.
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnToolTipOpening(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnToolTipOpening");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnTouchDown

        #region OnTouchDownTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnTouchDown(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnTouchDownTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnTouchDown(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnTouchDown(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before touch-down handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override; the preview variant is stubbed separately.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnTouchDown;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnTouchDownTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnTouchDown".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnTouchDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnTouchDown");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnTouchEnter

        #region OnTouchEnterTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnTouchEnter(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnTouchEnterTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnTouchEnter(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnTouchEnter(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before touch-enter handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnTouchEnter;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnTouchEnterTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnTouchEnter".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnTouchEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnTouchEnter");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnTouchLeave

        #region OnTouchLeaveTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnTouchLeave(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnTouchLeaveTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnTouchLeave(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnTouchLeave(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before touch-leave handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnTouchLeave;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnTouchLeaveTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnTouchLeave".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnTouchLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnTouchLeave");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnTouchMove

        #region OnTouchMoveTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnTouchMoveTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnTouchMove(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before touch-move handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnTouchMove;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnTouchMoveTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnTouchMove".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnTouchMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnTouchMove");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnTouchUp

        #region OnTouchUpTouchEventArgs
        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        public Action<System.Windows.Input.TouchEventArgs> OnTouchUpTouchEventArgs;
        #endregion

        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnTouchUp(System.Windows.Input.TouchEventArgs e)
        {
            // Observer fetched before touch-up handling.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Bound to this override.
                Action<System.Windows.Input.TouchEventArgs> callEntered = this.OnTouchUp;
                // Reports UIElement with the touch arguments.
                instanceObserver.Enter(typeof(UIElement), callEntered, e);
            }
            // Read once into a local.
            Action<System.Windows.Input.TouchEventArgs> func =
                this.OnTouchUpTouchEventArgs;
            // Delegate, CallBase, then behavior under "OnTouchUp".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling.
                    base.OnTouchUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnTouchUp");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(e);
            }
        }
        #endregion

        #region Stub OnVisualChildrenChanged

        #region OnVisualChildrenChangedDependencyObjectDependencyObject
        /// <summary>Sets the stub of Visual.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        public Action<System.Windows.DependencyObject, System.Windows.DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;
        #endregion

        /// <summary>Sets the stub of Visual.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnVisualChildrenChanged(System.Windows.DependencyObject visualAdded, System.Windows.DependencyObject visualRemoved)
        {
            // Observer fetched before the child-list change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Two-argument Action bound to this override.
                Action<System.Windows.DependencyObject, System.Windows.DependencyObject> callEntered = this.OnVisualChildrenChanged;
                // The only override that reports Visual as the declaring type. It passes the added
                // then the removed child, either of which may be null.
                instanceObserver.Enter(typeof(Visual), callEntered, visualAdded, visualRemoved);
            }
            // Read once into a local.
            Action<System.Windows.DependencyObject, System.Windows.DependencyObject> func =
                this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            // Delegate, CallBase, then behavior under "OnVisualChildrenChanged".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Both children go to the inherited code in the same order.
                    base.OnVisualChildrenChanged(visualAdded, visualRemoved);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnVisualChildrenChanged");
                }
            }
            else
            {
                // Test delegate gets added then removed, matching the observer's order.
                func(visualAdded, visualRemoved);
            }
        }
        #endregion

        #region Stub OnVisualParentChanged

        #region OnVisualParentChangedDependencyObject
        /// <summary>Sets the stub of FrameworkElement.OnVisualParentChanged(DependencyObject oldParent)</summary>
        public Action<System.Windows.DependencyObject> OnVisualParentChangedDependencyObject;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.OnVisualParentChanged(DependencyObject oldParent)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void OnVisualParentChanged(System.Windows.DependencyObject oldParent)
        {
            // Observer fetched before the parent change is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<DependencyObject> bound to this override.
                Action<System.Windows.DependencyObject> callEntered = this.OnVisualParentChanged;
                // Reports FrameworkElement with the previous parent, which may be null.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, oldParent);
            }
            // Read once into a local.
            Action<System.Windows.DependencyObject> func =
                this.OnVisualParentChangedDependencyObject;
            // Delegate, CallBase, then behavior under "OnVisualParentChanged".
            if (func == null)
            {
                // No delegate: CallBase decides on inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling with the old parent.
                    base.OnVisualParentChanged(oldParent);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "OnVisualParentChanged");
                }
            }
            else
            {
                // Test delegate receives the old parent as passed.
                func(oldParent);
            }
        }
        #endregion

        #region Stub ParentLayoutInvalidated

        #region ParentLayoutInvalidatedUIElement
        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        public Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override void ParentLayoutInvalidated(System.Windows.UIElement child)
        {
            // Observer fetched before the invalidation is handled.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Action<UIElement> bound to this override.
                Action<System.Windows.UIElement> callEntered = this.ParentLayoutInvalidated;
                // Reports FrameworkElement with the child, null included.
                instanceObserver.Enter(typeof(FrameworkElement), callEntered, child);
            }
            // Read once into a local.
            Action<System.Windows.UIElement> func =
                this.ParentLayoutInvalidatedUIElement;
            // Delegate, CallBase, then behavior under "ParentLayoutInvalidated".
            if (func == null)
            {
                // No delegate: CallBase picks inherited handling.
                if (this.___callBase)
                {
                    // Inherited handling for the child.
                    base.ParentLayoutInvalidated(child);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubImageAwesome>(
                        this, "ParentLayoutInvalidated");
                }
            }
            else
            {
                // Test delegate replaces handling.
                func(child);
            }
        }
        #endregion

        #region Stub ShouldSerializeProperty

        #region ShouldSerializePropertyDependencyProperty
        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        public Func<System.Windows.DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        #endregion

        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override bool ShouldSerializeProperty(System.Windows.DependencyProperty dp)
        {
            // Observer fetched before the serialization answer is chosen.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // Skips notification when unobserved.
            if (instanceObserver != null)
            {
                // Func<DependencyProperty, bool> bound to this override.
                Func<System.Windows.DependencyProperty, bool> callEntered = this.ShouldSerializeProperty;
                // The only override that reports DependencyObject as the declaring type, with the
                // property as its argument.
                instanceObserver.Enter(typeof(DependencyObject), callEntered, dp);
            }
            // Read once into a local.
            Func<System.Windows.DependencyProperty, bool> func =
                this.ShouldSerializePropertyDependencyProperty;
            // Example: ShouldSerializePropertyDependencyProperty = dp => false answers false for
            // every property, whatever CallBase says.
            if (func == null)
            {
                // No delegate: CallBase picks the inherited answer or the behavior.
                if (this.___callBase)
                {
                    // Inherited answer returned unchanged.
                    return base.ShouldSerializeProperty(dp);
                }
                else
                {
                    // Behavior supplies the bool under "ShouldSerializeProperty" without seeing
                    // which property was asked about.
                    return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, bool>(
                        this, "ShouldSerializeProperty");
                }
            }
            else
            {
                // Test delegate's bool is returned for this property.
                return func(dp);
            }
        }
        #endregion

        #region Stub VisualChildrenCount

        #region VisualChildrenCountGet
        /// <summary>Sets the stub of FrameworkElement.VisualChildrenCount</summary>
        public Func<int> VisualChildrenCountGet;
        #endregion

        /// <summary>Sets the stub of FrameworkElement.VisualChildrenCount</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerHidden]
        protected override int VisualChildrenCount
        {
            // Get-only override, stubbed through VisualChildrenCountGet alone.
            get
            {
                // Observer fetched before the count is chosen.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Skips the bound getter when unobserved.
                if (instanceObserver != null)
                {
                    // BindProperty builds a Func<int>, with FrameworkElement,
                    // "VisualChildrenCount", true and int.
                    Func<int> callEntered = (Func<int>)StubRuntime.BindProperty(typeof(Func<int>), this, typeof(FrameworkElement), "VisualChildrenCount", true, typeof(int));
                    // Reports FrameworkElement with no arguments.
                    instanceObserver.Enter(typeof(FrameworkElement), callEntered);
                }
                // Read once. It is not linked to GetVisualChildInt32, so a test can report a count
                // that the child lookup does not match.
                Func<int> func =
                    this.VisualChildrenCountGet;
                // Delegate, CallBase, then behavior.
                if (func == null)
                {
                    // No delegate: CallBase picks the inherited count.
                    if (this.___callBase)
                    {
                        // Inherited count returned unchanged.
                        return base.VisualChildrenCount;
                    }
                    else
                    {
                        // The behavior sees the read as "get_VisualChildrenCount" and supplies the
                        // int.
                        return ((IStub)this).InstanceBehavior.Result<StubImageAwesome, int>(
                            this, "get_VisualChildrenCount");
                    }
                }
                else
                {
                    // Test delegate's int becomes the count; this getter does not check it.
                    return func();
                }
            }
        }
        #endregion
    }
}
