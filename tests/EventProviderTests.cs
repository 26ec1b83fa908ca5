using FineReaderVisualComponents;
using FineReaderVisualComponents.StandIn;
using Xunit;

// Each provider over a stand-in component, as a caller joins them: handlers attached through the provider
// get the events the component raises, their Cancel (or Reaction and Replacement) goes back to the
// component, and once removed they get nothing and leave no sink advised.
public class EventProviderTests
{
    /// <summary>
    /// A minimal SpellWord for the validator tests, which use one instance only as an identity so
    /// Assert.Same can show that a handler's replacement is the very object that reaches the
    /// component's ref argument.
    /// </summary>
    private sealed class Word : SpellWord
    {
        /// <summary>
        /// Has nothing to do, since no test copies words.
        /// </summary>
        public void CopyFrom(SpellWord Source) { }
    }

    [Fact]
    public void ImageViewerEventsReachHandlers()
    {
        // Both source interfaces get a connection point, but this test raises and counts only on
        // IImageViewerEvents.
        var viewer = new StandInComponent(typeof(DIImageViewerEvents), typeof(IImageViewerEvents));
        var events = new IImageViewerEvents_EventProvider(viewer);
        int position = 0, zDelta = 0;
        // The handler's out cancel comes back through the sink's ref argument, so setting it true
        // here is what makes cancelled read true after the first raise; p is the third argument,
        // 40 below.
        IImageViewerEvents_OnScrollEventHandler onScroll = (int h, int v, int p, int c, out bool cancel) => { position = p; cancel = true; };
        IImageViewerEvents_OnMouseWheelEventHandler onMouseWheel = (f, z, x, y) => zDelta = z;
        events.OnScroll += onScroll;
        events.OnMouseWheel += onMouseWheel;

        bool cancelled = false;
        // Raise casts every advised sink to IImageViewerEvents and calls it in the order the sinks
        // were advised, iterating a copy of the sink list.
        viewer.Raise<IImageViewerEvents>(s => s.OnScroll(1, 2, 40, 4, ref cancelled));
        viewer.Raise<IImageViewerEvents>(s => s.OnMouseWheel(0, -120, 5, 6));
        // Traced: OnScroll passed p = 40, the handler set cancel to true, and OnMouseWheel passed
        // zDelta = -120.
        Assert.Equal((40, true, -120), (position, cancelled, zDelta));

        events.OnMouseWheel -= onMouseWheel;
        events.OnScroll -= onScroll;
        // Reset so that a true left over from the first raise can't make the check below pass,
        // since after removal nothing should write it.
        cancelled = false;
        viewer.Raise<IImageViewerEvents>(s => s.OnScroll(1, 2, 80, 4, ref cancelled));
        viewer.Raise<IImageViewerEvents>(s => s.OnMouseWheel(0, 240, 5, 6));
        // The unchanged 40 and -120 show that neither removed handler ran for 80 or 240, and false
        // shows that no sink set Cancel.
        Assert.Equal((40, false, -120), (position, cancelled, zDelta));
        // Each remove has to unadvise its sink, because a sink left behind is still counted here
        // even when its handler is gone.
        Assert.Equal(0, viewer.AdvisedSinks<IImageViewerEvents>());
    }

    [Fact]
    public void ZoomViewerDispatchEventsReachHandlers()
    {
        var viewer = new StandInComponent(typeof(DIZoomViewerEvents), typeof(IZoomViewerEvents));
        var events = new DIZoomViewerEvents_EventProvider(viewer);
        int scale = 0, block = -1;
        DIZoomViewerEvents_OnScaleEventHandler onScale = (int value, out bool cancel) => { scale = value; cancel = true; };
        DIZoomViewerEvents_OnBlockAddedEventHandler onBlockAdded = index => block = index;
        events.OnScale += onScale;
        events.OnBlockAdded += onBlockAdded;

        bool cancelled = false;
        // 150 goes to the handler's value, and its cancel = true comes back into cancelled.
        viewer.Raise<DIZoomViewerEvents>(s => s.OnScale(150, ref cancelled));
        viewer.Raise<DIZoomViewerEvents>(s => s.OnBlockAdded(3));
        Assert.Equal((150, true, 3), (scale, cancelled, block));

        events.OnBlockAdded -= onBlockAdded;
        events.OnScale -= onScale;
        cancelled = false;
        // 800 and block 7 would overwrite scale and block if either handler were still reached.
        viewer.Raise<DIZoomViewerEvents>(s => s.OnScale(800, ref cancelled));
        viewer.Raise<DIZoomViewerEvents>(s => s.OnBlockAdded(7));
        Assert.Equal((150, false, 3), (scale, cancelled, block));
        Assert.Equal(0, viewer.AdvisedSinks<DIZoomViewerEvents>());
    }

    [Fact]
    public void ZoomViewerEventsReachHandlers()
    {
        var viewer = new StandInComponent(typeof(DIZoomViewerEvents), typeof(IZoomViewerEvents));
        var events = new IZoomViewerEvents_EventProvider(viewer);
        int character = 0, clicked = -1;
        IZoomViewerEvents_OnCharEventHandler onChar = (int c, int count, int flags, out bool cancel) => { character = c; cancel = true; };
        IZoomViewerEvents_OnAfterDblClickEventHandler onAfterDblClick = (index, x, y) => clicked = index;
        events.OnChar += onChar;
        events.OnAfterDblClick += onAfterDblClick;

        bool cancelled = false;
        // The char 'a' is passed as the int character code, and the expected tuple's 'a' converts
        // to int the same way, so both sides compare equal.
        viewer.Raise<IZoomViewerEvents>(s => s.OnChar('a', 1, 0, ref cancelled));
        viewer.Raise<IZoomViewerEvents>(s => s.OnAfterDblClick(2, 10, 20));
        Assert.Equal(('a', true, 2), (character, cancelled, clicked));

        events.OnAfterDblClick -= onAfterDblClick;
        events.OnChar -= onChar;
        cancelled = false;
        viewer.Raise<IZoomViewerEvents>(s => s.OnChar('b', 1, 0, ref cancelled));
        viewer.Raise<IZoomViewerEvents>(s => s.OnAfterDblClick(5, 10, 20));
        Assert.Equal(('a', false, 2), (character, cancelled, clicked));
        Assert.Equal(0, viewer.AdvisedSinks<IZoomViewerEvents>());
    }

    [Fact]
    public void TextEditorDispatchEventsReachHandlers()
    {
        var editor = new StandInComponent(typeof(DITextEditorEvents), typeof(ITextEditorEvents));
        var events = new DITextEditorEvents_EventProvider(editor);
        int scale = 0, cell = -1;
        DITextEditorEvents_OnScaleEventHandler onScale = (int value, out bool cancel) => { scale = value; cancel = true; };
        DITextEditorEvents_OnEditorBlockChangedEventHandler onBlockChanged = (block, cellIndex) => cell = cellIndex;
        events.OnScale += onScale;
        events.OnEditorBlockChanged += onBlockChanged;

        bool cancelled = false;
        // 200 reaches onScale and 4 is the cellIndex argument that onBlockChanged stores.
        editor.Raise<DITextEditorEvents>(s => s.OnScale(200, ref cancelled));
        editor.Raise<DITextEditorEvents>(s => s.OnEditorBlockChanged(1, 4));
        Assert.Equal((200, true, 4), (scale, cancelled, cell));

        events.OnEditorBlockChanged -= onBlockChanged;
        events.OnScale -= onScale;
        cancelled = false;
        editor.Raise<DITextEditorEvents>(s => s.OnScale(300, ref cancelled));
        editor.Raise<DITextEditorEvents>(s => s.OnEditorBlockChanged(1, 9));
        Assert.Equal((200, false, 4), (scale, cancelled, cell));
        Assert.Equal(0, editor.AdvisedSinks<DITextEditorEvents>());
    }

    [Fact]
    public void TextEditorEventsReachHandlers()
    {
        var editor = new StandInComponent(typeof(DITextEditorEvents), typeof(ITextEditorEvents));
        var events = new ITextEditorEvents_EventProvider(editor);
        int key = 0;
        bool? locked = null;
        ITextEditorEvents_OnKeyDownEventHandler onKeyDown = (int k, int count, int flags, out bool cancel) => { key = k; cancel = true; };
        ITextEditorEvents_OnLockedEventHandler onLocked = value => locked = value;
        events.OnKeyDown += onKeyDown;
        events.OnLocked += onLocked;

        bool cancelled = false;
        editor.Raise<ITextEditorEvents>(s => s.OnKeyDown(13, 1, 0, ref cancelled));
        editor.Raise<ITextEditorEvents>(s => s.OnLocked(true));
        // The cast to bool? gives the expected tuple's third element the same type as locked.
        Assert.Equal((13, true, (bool?)true), (key, cancelled, locked));

        events.OnLocked -= onLocked;
        events.OnKeyDown -= onKeyDown;
        cancelled = false;
        editor.Raise<ITextEditorEvents>(s => s.OnKeyDown(27, 1, 0, ref cancelled));
        editor.Raise<ITextEditorEvents>(s => s.OnLocked(false));
        Assert.Equal((13, false, (bool?)true), (key, cancelled, locked));
        Assert.Equal(0, editor.AdvisedSinks<ITextEditorEvents>());
    }

    [Fact]
    public void TextValidatorDispatchEventsReachHandlers()
    {
        var validator = new StandInComponent(typeof(DITextValidatorEvents), typeof(ITextValidatorEvents));
        var events = new DITextValidatorEvents_EventProvider(validator);
        var word = new Word();
        int completed = 0;
        // Both parameters are out here but ref on the sink interface, so what the handler assigns
        // is what the component reads back.
        DITextValidatorEvents_OnValidationEventEventHandler onValidation = (out TextValidatorCommandEnum reaction, out SpellWord replacement) => { reaction = TextValidatorCommandEnum.TVC_Replace; replacement = word; };
        DITextValidatorEvents_OnSpellingCompletedEventHandler onCompleted = () => completed++;
        events.OnValidationEvent += onValidation;
        events.OnSpellingCompleted += onCompleted;

        var reactionBack = TextValidatorCommandEnum.TVC_None;
        SpellWord replacementBack = null;
        // reactionBack starts at TVC_None and replacementBack at null, so TVC_Replace and word can
        // only have come from the handler.
        validator.Raise<DITextValidatorEvents>(s => s.OnValidationEvent(ref reactionBack, ref replacementBack));
        validator.Raise<DITextValidatorEvents>(s => s.OnSpellingCompleted());
        Assert.Equal((TextValidatorCommandEnum.TVC_Replace, 1), (reactionBack, completed));
        // Assert.Same rather than Equal, because Word defines no equality and only reference
        // identity proves the handler's own instance came back.
        Assert.Same(word, replacementBack);

        events.OnSpellingCompleted -= onCompleted;
        events.OnValidationEvent -= onValidation;
        reactionBack = TextValidatorCommandEnum.TVC_None;
        replacementBack = null;
        validator.Raise<DITextValidatorEvents>(s => s.OnValidationEvent(ref reactionBack, ref replacementBack));
        validator.Raise<DITextValidatorEvents>(s => s.OnSpellingCompleted());
        // Both ref values keep their reset values and completed stays 1, so neither handler ran on
        // the second raise.
        Assert.Equal((TextValidatorCommandEnum.TVC_None, null, 1), (reactionBack, replacementBack, completed));
        Assert.Equal(0, validator.AdvisedSinks<DITextValidatorEvents>());
    }

    [Fact]
    public void TextValidatorEventsReachHandlers()
    {
        var validator = new StandInComponent(typeof(DITextValidatorEvents), typeof(ITextValidatorEvents));
        var events = new ITextValidatorEvents_EventProvider(validator);
        var word = new Word();
        bool? locked = null;
        ITextValidatorEvents_OnValidationEventEventHandler onValidation = (out TextValidatorCommandEnum reaction, out SpellWord replacement) => { reaction = TextValidatorCommandEnum.TVC_IgnoreAll; replacement = word; };
        ITextValidatorEvents_OnLockedEventHandler onLocked = value => locked = value;
        events.OnValidationEvent += onValidation;
        events.OnLocked += onLocked;

        var reactionBack = TextValidatorCommandEnum.TVC_None;
        SpellWord replacementBack = null;
        validator.Raise<ITextValidatorEvents>(s => s.OnValidationEvent(ref reactionBack, ref replacementBack));
        validator.Raise<ITextValidatorEvents>(s => s.OnLocked(true));
        Assert.Equal((TextValidatorCommandEnum.TVC_IgnoreAll, (bool?)true), (reactionBack, locked));
        Assert.Same(word, replacementBack);

        events.OnLocked -= onLocked;
        events.OnValidationEvent -= onValidation;
        reactionBack = TextValidatorCommandEnum.TVC_None;
        replacementBack = null;
        validator.Raise<ITextValidatorEvents>(s => s.OnValidationEvent(ref reactionBack, ref replacementBack));
        validator.Raise<ITextValidatorEvents>(s => s.OnLocked(false));
        // locked stays true from the first raise, so onLocked did not see false once removed.
        Assert.Equal((TextValidatorCommandEnum.TVC_None, null, (bool?)true), (reactionBack, replacementBack, locked));
        Assert.Equal(0, validator.AdvisedSinks<ITextValidatorEvents>());
    }

    [Fact]
    public void DocumentViewerDispatchEventsReachHandlers()
    {
        var viewer = new StandInComponent(typeof(DIDocumentViewerEvents), typeof(IDocumentViewerEvents));
        var events = new DIDocumentViewerEvents_EventProvider(viewer);
        var command = MenuItemEnum.MI_Separator;
        var button = MouseButtonEnum.MBU_LeftButton;
        DIDocumentViewerEvents_OnEditImagesEventHandler onEditImages = (MenuItemEnum item, out bool cancel) => { command = item; cancel = true; };
        DIDocumentViewerEvents_OnMouseButtonDownEventHandler onMouseButtonDown = (b, flags, x, y) => button = b;
        events.OnEditImages += onEditImages;
        events.OnMouseButtonDown += onMouseButtonDown;

        bool cancelled = false;
        viewer.Raise<DIDocumentViewerEvents>(s => s.OnEditImages(MenuItemEnum.MI_CropImage, ref cancelled));
        viewer.Raise<DIDocumentViewerEvents>(s => s.OnMouseButtonDown(MouseButtonEnum.MBU_RightButton, 0, 1, 2));
        // The handlers stored MI_CropImage and the right button, and cancel = true came back.
        Assert.Equal((MenuItemEnum.MI_CropImage, true, MouseButtonEnum.MBU_RightButton), (command, cancelled, button));

        events.OnMouseButtonDown -= onMouseButtonDown;
        events.OnEditImages -= onEditImages;
        cancelled = false;
        viewer.Raise<DIDocumentViewerEvents>(s => s.OnEditImages(MenuItemEnum.MI_SplitImage, ref cancelled));
        viewer.Raise<DIDocumentViewerEvents>(s => s.OnMouseButtonDown(MouseButtonEnum.MBU_MiddleButton, 0, 1, 2));
        Assert.Equal((MenuItemEnum.MI_CropImage, false, MouseButtonEnum.MBU_RightButton), (command, cancelled, button));
        Assert.Equal(0, viewer.AdvisedSinks<DIDocumentViewerEvents>());
    }

    [Fact]
    public void DocumentViewerEventsReachHandlers()
    {
        var viewer = new StandInComponent(typeof(DIDocumentViewerEvents), typeof(IDocumentViewerEvents));
        var events = new IDocumentViewerEvents_EventProvider(viewer);
        int percentage = 0, selectionChanges = 0;
        IDocumentViewerEvents_OnProgressEventHandler onProgress = (int p, out bool cancel) => { percentage = p; cancel = true; };
        IDocumentViewerEvents_OnPagesSelectionChangedEventHandler onSelectionChanged = () => selectionChanges++;
        events.OnProgress += onProgress;
        events.OnPagesSelectionChanged += onSelectionChanged;

        bool cancelled = false;
        // 60 reaches the handler's p, and its cancel = true comes back into cancelled.
        viewer.Raise<IDocumentViewerEvents>(s => s.OnProgress(60, ref cancelled));
        viewer.Raise<IDocumentViewerEvents>(s => s.OnPagesSelectionChanged());
        Assert.Equal((60, true, 1), (percentage, cancelled, selectionChanges));

        events.OnPagesSelectionChanged -= onSelectionChanged;
        events.OnProgress -= onProgress;
        cancelled = false;
        viewer.Raise<IDocumentViewerEvents>(s => s.OnProgress(90, ref cancelled));
        viewer.Raise<IDocumentViewerEvents>(s => s.OnPagesSelectionChanged());
        Assert.Equal((60, false, 1), (percentage, cancelled, selectionChanges));
        Assert.Equal(0, viewer.AdvisedSinks<IDocumentViewerEvents>());
    }

    [Fact]
    public void DocumentIndexerClickReachesHandler()
    {
        // Only IDocumentIndexerEvents gets a connection point; it is the GUID this provider hands
        // to EventSinkHelpers, and the interface Raise and AdvisedSinks use below.
        var indexer = new StandInComponent(typeof(IDocumentIndexerEvents));
        var events = new IDocumentIndexerEvents_EventProvider(indexer);
        string clicked = null;
        IDocumentIndexerEvents_OnClickEventHandler onClick = text => clicked = text;
        events.OnClick += onClick;

        indexer.Raise<IDocumentIndexerEvents>(s => s.OnClick("invoice"));
        Assert.Equal("invoice", clicked);

        events.OnClick -= onClick;
        indexer.Raise<IDocumentIndexerEvents>(s => s.OnClick("receipt"));
        // Still "invoice", so the removed handler did not receive "receipt".
        Assert.Equal("invoice", clicked);
        Assert.Equal(0, indexer.AdvisedSinks<IDocumentIndexerEvents>());
    }

    [Fact]
    public void EventWithNoHandlerLeavesTheComponentsCancel()
    {
        var viewer = new StandInComponent(typeof(DIZoomViewerEvents), typeof(IZoomViewerEvents));
        var events = new IZoomViewerEvents_EventProvider(viewer);
        // Only OnScale has a handler, yet the event raised below is OnScroll.
        events.OnScale += (int value, out bool cancel) => cancel = false;

        // cancelled starts true and must stay true: Raise hands the OnScroll call to the OnScale
        // handler's sink, which has no OnScroll handler and must leave the component's Cancel as
        // it was instead of resetting it to false.
        bool cancelled = true;
        viewer.Raise<IZoomViewerEvents>(s => s.OnScroll(1, 2, 3, 4, ref cancelled));
        Assert.True(cancelled);
    }

    [Fact]
    public void EachHandlerOfAnEventIsDeliveredUntilItIsRemoved()
    {
        var viewer = new StandInComponent(typeof(DIZoomViewerEvents), typeof(IZoomViewerEvents));
        var events = new IZoomViewerEvents_EventProvider(viewer);
        int first = 0, second = 0;
        IZoomViewerEvents_OnBlockAddedEventHandler onFirst = index => first = index;
        IZoomViewerEvents_OnBlockAddedEventHandler onSecond = index => second = index;
        events.OnBlockAdded += onFirst;
        events.OnBlockAdded += onSecond;

        viewer.Raise<IZoomViewerEvents>(s => s.OnBlockAdded(1));
        Assert.Equal((1, 1), (first, second));

        events.OnBlockAdded -= onFirst;
        // This new lambda was never attached, so it is a different delegate from onFirst. The test
        // expects removing it to throw nothing and to leave onSecond advised, so removal must
        // match the handler actually added rather than any handler of the same shape.
        events.OnBlockAdded -= index => first = -1;
        viewer.Raise<IZoomViewerEvents>(s => s.OnBlockAdded(2));
        Assert.Equal((1, 2), (first, second));
        // One sink is left, onSecond's, which took 2 while first kept 1 after its removal.
        Assert.Equal(1, viewer.AdvisedSinks<IZoomViewerEvents>());
    }
}
