/*
 * Binds a set of COM visual components to managed code: an image viewer, a text editor, a text
 * validator, popup menu and toolbar command lists, and spelling word and replacement objects with
 * their collections, plus the enums and constants passed to them. Each component follows one
 * pattern: an interface carrying CoClassAttribute names a ComImport class, so creating the
 * interface with new activates the COM class registered under that class's GUID. The extern
 * InternalCall members have no managed body, and no class here has managed fields; the runtime
 * forwards each call to the COM object, which holds all state. Data crosses as FREngine rectangles
 * and integer collections, as MenuItemEnum command values, and as EditorPosition objects handed
 * from GetSelection back to SetSelection or Spell.
 */
namespace FineReaderVisualComponents
{
    /// <summary>
    /// Declares no named members, so a BoxEditorToolEnum value can come only from a cast such as
    /// (BoxEditorToolEnum)3. default(BoxEditorToolEnum) is a plain 0 with no name, and ToString on
    /// any value prints just the number.
    /// </summary>
    public enum BoxEditorToolEnum
    {
    }

    /// <summary>
    /// Has no members, so managed code cannot look inside a position. It is the type of
    /// GetSelection's two outputs and of the inputs to SetSelection and TextValidatorClass.Spell,
    /// and each of those marshals it as an interface pointer.
    /// </summary>
    public interface EditorPosition
    {
    }

    /// <summary>
    /// CoClassAttribute lets callers write new ImageViewer() and get an ImageViewerClass instance.
    /// The Guid here is the interface identity requested when a COM object is cast to ImageViewer.
    /// Besides IImageViewer, it inherits both image viewer event interfaces, so one reference
    /// reaches the methods and the event sources.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ImageViewerClass))]
    [System.Runtime.InteropServices.Guid("09B69405-8C80-4B4C-98CE-764254673757")]
    public interface ImageViewer : FineReaderVisualComponents.IImageViewer, FineReaderVisualComponents.DIImageViewerEvents_Event, FineReaderVisualComponents.IImageViewerEvents_Event
    {
    }

    /// <summary>
    /// Because of ComImport, new ImageViewerClass() asks COM to create the object registered under
    /// the GuidAttribute value, and the class has no managed implementation. ComSourceInterfaces
    /// lists the event source interfaces by full name, separated by \0 and ended by \0\0; the
    /// string is not checked at build time, so renaming a source interface means editing it by
    /// hand. ClassInterfaceType.None exposes no class interface, leaving the listed interfaces as
    /// the way in.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FineReaderVisualComponents.DIImageViewerEvents\0FineReaderVisualComponents.IImageViewerEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3972F153-334B-4FEB-B308-D64DDD122B47")]
    public class ImageViewerClass : FineReaderVisualComponents.IImageViewer, FineReaderVisualComponents.ImageViewer, FineReaderVisualComponents.DIImageViewerEvents_Event, FineReaderVisualComponents.IImageViewerEvents_Event
    {
        /// <summary>
        /// DispId 15 is the dispatch number this member has in the component's type information and
        /// is used when it is invoked through IDispatch. The rectangle is an FREngine interface
        /// pointer marked [In], so nothing is marshaled back into the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ShowDocumentArea([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Value);

        /// <summary>
        /// No managed check limits X or Y, so any range rule belongs to the COM object. PreserveSig
        /// is not set, so a failure HRESULT from the component surfaces here as an exception, not
        /// as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void CenterOnDocumentPoint([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// Both results come back through out parameters. If the call throws, neither DocumentX nor
        /// DocumentY holds a converted value, so code in a catch block must not use them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ScreenToDocument([System.Runtime.InteropServices.In()] int ScreenX, [System.Runtime.InteropServices.In()] int ScreenY, out int DocumentX, out int DocumentY);

        /// <summary>
        /// Follows the same marshaling and failure rules as ScreenToDocument, with the roles
        /// swapped: a document point goes in and a screen point comes out, with DispId one higher
        /// at 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void DocumentToScreen([System.Runtime.InteropServices.In()] int DocumentX, [System.Runtime.InteropServices.In()] int DocumentY, out int ScreenX, out int ScreenY);

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure can reach the caller only as an
        /// exception raised from the component's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void Print();

        /// <summary>
        /// Returns the block selection as an FREngine IIntsCollection interface pointer.
        /// SetSelectedBlocksIndices takes the same collection type, so a collection obtained here
        /// can be passed straight back there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IIntsCollection GetSelectedBlocksIndices();

        /// <summary>
        /// Marked [In], so changes the component makes to the collection are not marshaled back
        /// into the caller's reference by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SetSelectedBlocksIndices([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection indices);

        /// <summary>
        /// blockIndex picks the block whose selected cells come back as one FREngine rectangle. If
        /// the component rejects the index with a failure HRESULT, that arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IFRRectangle GetSelectedCells([System.Runtime.InteropServices.In()] int blockIndex);

        /// <summary>
        /// Takes the block index first and the rectangle second, matching GetSelectedCells. For
        /// example, the rectangle read for block 2 goes back in as SetSelectedCells(2, rect).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void SetSelectedCells([System.Runtime.InteropServices.In()] int blockIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle selectedCells);

        /// <summary>
        /// DispId 28 is UpdateOptions here, but on TextEditorClass 28 is ActivateOn. A late-bound
        /// call by number rather than by name would therefore run a different method on the other
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void UpdateOptions();
    }

    /// <summary>
    /// Command identifiers shared by PopupMenuClass and ToolbarClass: Item returns one, and
    /// InsertAt, Delete and Has take one. Every member has an explicit value, and the values run
    /// from 0 to 158 without gaps. The integer is what crosses to COM, so inserting or renumbering
    /// a member changes which command the component receives.
    /// </summary>
    public enum MenuItemEnum
    {
        /// <summary>
        /// Because it is 0, MI_Separator is what default(MenuItemEnum) and an unassigned
        /// MenuItemEnum field hold. An uninitialised command slot therefore reads as a separator,
        /// not as an error.
        /// </summary>
        MI_Separator = 0,
        MI_SubMenu = 1,
        /// <summary>
        /// The six block types here (2 to 7) come in the same order as the six drawing tools from
        /// MI_ChooseTool_DrawRecognitionArea to MI_ChooseTool_DrawBarcodeBlock (23 to 28). Each
        /// drawing tool is therefore its block type plus 21: MI_BlockType_Table 4 plus 21 gives
        /// MI_ChooseTool_DrawTableBlock 25. Nothing in the type enforces this offset.
        /// </summary>
        MI_BlockType_RecognitionArea = 2,
        MI_BlockType_Text = 3,
        MI_BlockType_Table = 4,
        MI_BlockType_Picture = 5,
        MI_BlockType_BackgroundPicture = 6,
        MI_BlockType_Barcode = 7,
        /// <summary>
        /// Image commands run from 8 to 22: the three rotations and two flips first, then the
        /// correction commands, then splitting and cropping at 20 to 22.
        /// </summary>
        MI_RotateClockwise = 8,
        MI_RotateCounterClockwise = 9,
        MI_RotateUpsideDown = 10,
        MI_FlipHorizontal = 11,
        MI_FlipVertical = 12,
        MI_InvertImage = 13,
        MI_StraightenTextLines = 14,
        MI_DeskewImage = 15,
        MI_CorrectResolution = 16,
        MI_RemoveMotionBlur = 17,
        MI_ReduceISONoise = 18,
        MI_CorrectPerspective = 19,
        MI_AutosplitImage = 20,
        MI_SplitImage = 21,
        MI_CropImage = 22,
        /// <summary>
        /// Tool choices occupy 23 to 37. The six drawing tools come first, followed by selection,
        /// block-part, renumber, delete, separator and eraser tools.
        /// </summary>
        MI_ChooseTool_DrawRecognitionArea = 23,
        MI_ChooseTool_DrawTextBlock = 24,
        MI_ChooseTool_DrawTableBlock = 25,
        MI_ChooseTool_DrawPictureBlock = 26,
        MI_ChooseTool_DrawBackgroundPictureBlock = 27,
        MI_ChooseTool_DrawBarcodeBlock = 28,
        MI_ChooseTool_SelectObject = 29,
        MI_ChooseTool_AddBlockPart = 30,
        MI_ChooseTool_CutBlockPart = 31,
        MI_ChooseTool_RenumberBlocks = 32,
        MI_ChooseTool_DeleteBlock = 33,
        MI_ChooseTool_AddVertSeparator = 34,
        MI_ChooseTool_AddHorizSeparator = 35,
        MI_ChooseTool_DeleteSeparator = 36,
        MI_ChooseTool_Eraser = 37,
        MI_Scale_ZoomIn = 38,
        MI_Scale_ZoomOut = 39,
        /// <summary>
        /// The figure in a scale name is not the enum value: MI_Scale_800 is 40 and MI_Scale_100 is
        /// 48. Code that needs the figure has to map names to numbers itself; a cast to int gives
        /// the wrong number.
        /// </summary>
        MI_Scale_800 = 40,
        MI_Scale_600 = 41,
        MI_Scale_400 = 42,
        MI_Scale_300 = 43,
        MI_Scale_200 = 44,
        MI_Scale_175 = 45,
        MI_Scale_150 = 46,
        MI_Scale_125 = 47,
        MI_Scale_100 = 48,
        MI_Scale_75 = 49,
        MI_Scale_50 = 50,
        MI_Scale_25 = 51,
        /// <summary>
        /// MI_Scale_FitToWidth, MI_Scale_FitToHeight, MI_Scale_BestFit and MI_Scale_PixelToPixel
        /// share names with the ScaleTypes constants but not values. MI_Scale_FitToWidth is 52
        /// while ScaleTypes.ST_FitToWidth is -1, so the two sets cannot stand in for each other.
        /// </summary>
        MI_Scale_FitToWidth = 52,
        MI_Scale_FitToHeight = 53,
        MI_Scale_BestFit = 54,
        MI_Scale_ZoomToSelBlocks = 55,
        MI_Scale_PixelToPixel = 56,
        /// <summary>
        /// Read and layout commands sit at 57 to 61 and the two print commands at 62 and 63.
        /// Properties, undo, clipboard, table-cell, font, paragraph and hyperlink commands then run
        /// to 88, with block deletion and layout clearing at 89 and 90.
        /// </summary>
        MI_Read = 57,
        MI_ReadBlock = 58,
        MI_AnalyzeLayout = 59,
        MI_AnalyzeLayoutInBlock = 60,
        MI_AnalyzeTableStructure = 61,
        MI_PrintImage = 62,
        MI_PrintText = 63,
        MI_Properties = 64,
        MI_Undo = 65,
        MI_Redo = 66,
        MI_Cut = 67,
        MI_Copy = 68,
        MI_Paste = 69,
        MI_SelectAll = 70,
        MI_SplitTableCells = 71,
        MI_MergeTableCells = 72,
        MI_FontBold = 73,
        MI_FontItalic = 74,
        MI_FontUnderlined = 75,
        MI_FontSubscript = 76,
        MI_FontSuperscript = 77,
        MI_AlignParagraphsLeft = 78,
        MI_CenterParagraphs = 79,
        MI_AlignParagraphsRight = 80,
        MI_JustifyParagraphs = 81,
        MI_ShowSpecials = 82,
        MI_ShowUncertain = 83,
        MI_HyperlinkEdit = 84,
        MI_HyperlinkOpen = 85,
        MI_HyperlinkRemove = 86,
        MI_DeletePicture = 87,
        MI_EditFontStyles = 88,
        MI_BlockDelete = 89,
        MI_LayoutClear = 90,
        MI_RenumberPages = 91,
        MI_DeletePage = 92,
        MI_NextPage = 93,
        MI_PrevPage = 94,
        MI_GotoPage = 95,
        MI_DocumentViewThumbnails = 96,
        MI_DocumentViewDetails = 97,
        MI_Options = 98,
        MI_LanguageEditor = 99,
        MI_ViewDictionaries = 100,
        MI_Find = 101,
        MI_FindNext = 102,
        MI_Replace = 103,
        MI_CheckSpelling = 104,
        MI_PrevError = 105,
        MI_NextError = 106,
        MI_TextNormal = 107,
        MI_TextRotatedLeft = 108,
        MI_TextRotatedRight = 109,
        MI_TextUpsideDown = 110,
        MI_TextDirectionAuto = 111,
        MI_TextDirectionHorizontal = 112,
        MI_TextDirectionVertical = 113,
        MI_TextRoleUnknown = 114,
        MI_TextRoleMainText = 115,
        MI_TextRoleRunningTitle = 116,
        MI_TextRoleIncutText = 117,
        MI_TextRoleCaption = 118,
        MI_TextRoleLineNumbers = 119,
        MI_TextRoleArtefact = 120,
        /// <summary>
        /// Save commands run contiguously from MI_SaveAsRtf at 121 to MI_SaveAsEpub at 133,
        /// thirteen values. A loop from 121 to 133 therefore visits each save command once.
        /// </summary>
        MI_SaveAsRtf = 121,
        MI_SaveAsDocX = 122,
        MI_SaveAsXls = 123,
        MI_SaveAsXlsX = 124,
        MI_SaveAsPdf = 125,
        MI_SaveAsPdfA = 126,
        MI_SaveAsPptX = 127,
        MI_SaveAsHtm = 128,
        MI_SaveAsTxt = 129,
        MI_SaveAsCsv = 130,
        MI_SaveAsOdt = 131,
        MI_SaveAsFb2 = 132,
        MI_SaveAsEpub = 133,
        /// <summary>
        /// The send-to commands 134 to 142 are ordered differently from SendToDestinationEnum, so
        /// no fixed offset converts one to the other. MI_SendToMSWord 134 minus 133 gives
        /// STD_MSWord 1, but MI_SendToClipboard 141 minus 133 gives 8, which is STD_WordPro, not
        /// STD_Clipboard 0.
        /// </summary>
        MI_SendToMSWord = 134,
        MI_SendToMSExcel = 135,
        MI_SendToPowerPoint = 136,
        MI_SendToWordPro = 137,
        MI_SendToWordPerfect = 138,
        MI_SendToOpenOffice = 139,
        MI_SendToWebBrowser = 140,
        MI_SendToClipboard = 141,
        MI_SendToAcrobat = 142,
        /// <summary>
        /// Ten custom command slots, numbered so that MI_CustomCommandN equals 142 plus N. For
        /// example, MI_CustomCommand5 is 147 and MI_CustomCommand10 is 152.
        /// </summary>
        MI_CustomCommand1 = 143,
        MI_CustomCommand2 = 144,
        MI_CustomCommand3 = 145,
        MI_CustomCommand4 = 146,
        MI_CustomCommand5 = 147,
        MI_CustomCommand6 = 148,
        MI_CustomCommand7 = 149,
        MI_CustomCommand8 = 150,
        MI_CustomCommand9 = 151,
        MI_CustomCommand10 = 152,
        MI_ShowRunningTitles = 153,
        MI_ShowPictures = 154,
        MI_AdjustPage = 155,
        MI_IgnoreAll = 156,
        MI_AddToDictionary = 157,
        /// <summary>
        /// At 158 this is the highest value. Casting any larger integer yields a MenuItemEnum with
        /// no name, which Enum.IsDefined reports as false.
        /// </summary>
        MI_SetLanguage = 158,
    }

    /// <summary>
    /// Values 0, 1 and 2 stand for left, middle and right, so default(MouseButtonEnum) is
    /// MBU_LeftButton.
    /// </summary>
    public enum MouseButtonEnum
    {
        MBU_LeftButton = 0,
        MBU_MiddleButton = 1,
        MBU_RightButton = 2,
    }

    /// <summary>
    /// Marked dual and automation-compatible, so the component can be called through its vtable or
    /// by DispId through IDispatch. new PopupMenu() creates a PopupMenuClass through the CoClass
    /// attribute.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PopupMenuClass))]
    [System.Runtime.InteropServices.Guid("93CD780D-2E86-4B73-B64C-FA9B91F3A3B3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface PopupMenu : FineReaderVisualComponents.IPopupMenu
    {
    }

    /// <summary>
    /// A list of MenuItemEnum entries that can be addressed by position or by command. Unlike
    /// ImageViewerClass, it names no ComSourceInterfaces and implements no event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ECFB1EDF-2A85-4744-B7E5-0DBBF1271464")]
    public class PopupMenuClass : FineReaderVisualComponents.IPopupMenu, FineReaderVisualComponents.PopupMenu
    {
        /// <summary>
        /// Returns an FREngine IEnumerator rather than System.Collections.IEnumerator. Whether
        /// foreach works over a PopupMenuClass therefore depends on that type's members, not on the
        /// .NET collection interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IEnumerator GetEnumerator();

        /// <summary>
        /// The component's integer is taken as a MenuItemEnum without validation. A value outside 0
        /// to 158 arrives as an unnamed enum value, not as an error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern FineReaderVisualComponents.MenuItemEnum Item([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// For COM interop methods, bool is marshaled as VARIANT_BOOL by default, so the
        /// component's -1 for true arrives as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Has([System.Runtime.InteropServices.In()] FineReaderVisualComponents.MenuItemEnum CommandId);

        /// <summary>
        /// The command comes first and the position second. InsertAt(3, cmd) does not compile,
        /// because 3 has no implicit conversion to MenuItemEnum and cmd has none to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void InsertAt([System.Runtime.InteropServices.In()] FineReaderVisualComponents.MenuItemEnum CommandId, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Delete removes an entry by its command value, while DeleteAt removes one by position.
        /// When one command appears more than once, the COM object decides which entry Delete
        /// removes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] FineReaderVisualComponents.MenuItemEnum CommandId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void DeleteAt([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void DeleteAll();
    }

    /// <summary>
    /// The constants are negative, so none of them equals any zero or positive int, and they differ
    /// from each other at -1 to -4. As const values they are copied into every assembly that uses
    /// them at build time, so changing one means rebuilding those assemblies.
    /// </summary>
    public static class ScaleTypes
    {
        public const int ST_FitToWidth = -1;

        public const int ST_FitToHeight = -2;

        public const int ST_BestFit = -3;

        public const int ST_PixelToPixel = -4;
    }

    /// <summary>
    /// Nine destinations numbered 0 to 8. STD_Clipboard at 0 is therefore
    /// default(SendToDestinationEnum).
    /// </summary>
    public enum SendToDestinationEnum
    {
        STD_Clipboard = 0,
        STD_MSWord = 1,
        STD_MSExcel = 2,
        STD_MSPowerPoint = 3,
        STD_Acrobat = 4,
        STD_Browser = 5,
        STD_OpenOffice = 6,
        STD_WordPerfect = 7,
        STD_WordPro = 8,
    }

    /// <summary>
    /// Dual automation interface for one spelling replacement. new SpellReplacement() creates a
    /// SpellReplacementClass through the CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SpellReplacementClass))]
    [System.Runtime.InteropServices.Guid("A6DCA867-41E3-41F2-B953-C50253B3BEF1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface SpellReplacement : FineReaderVisualComponents.ISpellReplacement
    {
    }

    /// <summary>
    /// ComImport class created under its own GuidAttribute. CopyFrom is its one declared member,
    /// and it implements no event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DF92B323-75E3-4BFC-9509-5CB5DCBA4F92")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SpellReplacementClass : FineReaderVisualComponents.ISpellReplacement, FineReaderVisualComponents.SpellReplacement
    {
        /// <summary>
        /// The source is typed as the SpellReplacement interface, so any object reachable as that
        /// interface can be passed, including one returned by SpellReplacementCollectionClass.Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellReplacement Source);
    }

    /// <summary>
    /// Dual automation interface for the replacement collection. new SpellReplacementCollection()
    /// creates a SpellReplacementCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SpellReplacementCollectionClass))]
    [System.Runtime.InteropServices.Guid("4DB0AA5E-0181-41F2-9A9F-301A1809F41D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface SpellReplacementCollection : FineReaderVisualComponents.ISpellReplacementCollection
    {
    }

    /// <summary>
    /// Holds SpellReplacement entries addressed by integer position through InsertAt, DeleteAt and
    /// Item, alongside Add, DeleteAll and CopyFrom.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("1D10B1FF-FE82-4990-B029-6E027E2321F5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpellReplacementCollectionClass : FineReaderVisualComponents.ISpellReplacementCollection, FineReaderVisualComponents.SpellReplacementCollection
    {
        /// <summary>
        /// The value comes first and the position second, the same order as
        /// PopupMenuClass.InsertAt. Range handling for Index is left to the component, and a
        /// failure HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void InsertAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellReplacement Value, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Has DispId 4, one above InsertAt. Like InsertAt, it passes the value as an interface
        /// pointer, but it takes no position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellReplacement Value);

        /// <summary>
        /// This class has no member that removes by value. To remove a known replacement, first
        /// find its index by walking Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DeleteAt([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DeleteAll();

        /// <summary>
        /// The source is typed as the collection interface, not the class, so any object reachable
        /// as SpellReplacementCollection can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellReplacementCollection From);

        /// <summary>
        /// Returns the entry typed as SpellReplacement, the type that Add, InsertAt and
        /// SpellReplacementClass.CopyFrom accept, so an entry can be handed straight to those
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FineReaderVisualComponents.SpellReplacement Item([System.Runtime.InteropServices.In()] int Index);
    }

    /// <summary>
    /// Dual automation interface for one spelling word. new SpellWord() creates a SpellWordClass
    /// through the CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SpellWordClass))]
    [System.Runtime.InteropServices.Guid("FFB499A8-CD76-4149-8335-E0F0FCE4C3FE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface SpellWord : FineReaderVisualComponents.ISpellWord
    {
    }

    /// <summary>
    /// ComImport class created under its own GuidAttribute. CopyFrom is its one declared member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D70F014B-3376-4B9D-95D4-BDFB55AB46FC")]
    public class SpellWordClass : FineReaderVisualComponents.ISpellWord, FineReaderVisualComponents.SpellWord
    {
        /// <summary>
        /// CopyFrom has DispId 4 here but 3 on SpellReplacementClass, so the two single-item
        /// classes cannot share dispatch numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellWord Source);
    }

    /// <summary>
    /// Dual automation interface for the word collection. new SpellWordCollection() creates a
    /// SpellWordCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SpellWordCollectionClass))]
    [System.Runtime.InteropServices.Guid("B8A50F76-0E91-43EB-8CFE-C9DE515DBE76")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface SpellWordCollection : FineReaderVisualComponents.ISpellWordCollection
    {
    }

    /// <summary>
    /// Holds SpellWord entries with the same position-based operations as
    /// SpellReplacementCollectionClass, plus an enumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8AE62702-C1E2-4D43-AF54-2596E8D43E98")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SpellWordCollectionClass : FineReaderVisualComponents.ISpellWordCollection, FineReaderVisualComponents.SpellWordCollection
    {
        /// <summary>
        /// Returns an FREngine IEnumerator, the same type that PopupMenuClass and ToolbarClass
        /// return. foreach support depends on that type's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IEnumerator GetEnumerator();

        /// <summary>
        /// InsertAt, Add, DeleteAt, DeleteAll, CopyFrom and Item carry DispIds 3 to 8, the same
        /// numbers as the matching members of SpellReplacementCollectionClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void InsertAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellWord Value, [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellWord Value);

        /// <summary>
        /// Removes by position only. Finding a given word's index means walking Item first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DeleteAt([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DeleteAll();

        /// <summary>
        /// The source is typed as the SpellWordCollection interface. A SpellReplacementCollection
        /// cannot be passed here, even though the two collections have matching operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.SpellWordCollection From);

        /// <summary>
        /// Returns the entry typed as SpellWord, the type that Add, InsertAt and
        /// SpellWordClass.CopyFrom accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FineReaderVisualComponents.SpellWord Item([System.Runtime.InteropServices.In()] int Index);
    }

    /// <summary>
    /// Two operations, SOP_PageChanged at 0 and SOP_FocusChanged at 1, so the default value is
    /// SOP_PageChanged.
    /// </summary>
    public enum SynchronizationOperationEnum
    {
        SOP_PageChanged = 0,
        SOP_FocusChanged = 1,
    }

    /// <summary>
    /// Its flags include FControl and FHidden but not FDual, unlike the spelling and menu
    /// interfaces. new TextEditor() creates a TextEditorClass, and the interface inherits
    /// ITextEditor and both text editor event interfaces.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TextEditorClass))]
    [System.Runtime.InteropServices.Guid("A08A36E2-A07A-49EC-8F95-0123A42E5F9C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface TextEditor : FineReaderVisualComponents.ITextEditor, FineReaderVisualComponents.DITextEditorEvents_Event, FineReaderVisualComponents.ITextEditorEvents_Event
    {
    }

    /// <summary>
    /// Uses the same creation and event wiring as ImageViewerClass, with its own class GUID and its
    /// own pair of event source names in ComSourceInterfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FineReaderVisualComponents.DITextEditorEvents\0FineReaderVisualComponents.ITextEditorEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E0B7EE3-7014-4961-AE64-D97B3FEAE21E")]
    public class TextEditorClass : FineReaderVisualComponents.ITextEditor, FineReaderVisualComponents.TextEditor, FineReaderVisualComponents.DITextEditorEvents_Event, FineReaderVisualComponents.ITextEditorEvents_Event
    {
        /// <summary>
        /// Takes a block index and a cell index within that block as two separate ints. Nothing on
        /// the managed side checks that the cell belongs to the block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void ShowBlock([System.Runtime.InteropServices.In()] int blockIndex, [System.Runtime.InteropServices.In()] int CellIndex);

        /// <summary>
        /// Takes the same EditorPosition type that GetSelection produces, so a pair read there can
        /// be passed straight back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SetSelection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EditorPosition From, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EditorPosition To);

        /// <summary>
        /// Both ends come back through out parameters marshaled as interface pointers. If the call
        /// throws, use neither output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void GetSelection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EditorPosition From, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EditorPosition To);

        /// <summary>
        /// ShowDocumentArea through Print repeat ImageViewerClass's signatures with DispIds 23 to
        /// 27 instead of 15 to 19, eight higher each. The signatures match, but the dispatch
        /// numbers do not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void ShowDocumentArea([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void CenterOnDocumentPoint([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void ScreenToDocument([System.Runtime.InteropServices.In()] int ScreenX, [System.Runtime.InteropServices.In()] int ScreenY, out int DocumentX, out int DocumentY);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void DocumentToScreen([System.Runtime.InteropServices.In()] int DocumentX, [System.Runtime.InteropServices.In()] int DocumentY, out int ScreenX, out int ScreenY);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void Print();

        /// <summary>
        /// Takes the block index first, then a point. Unlike CenterOnDocumentPoint, it ties the
        /// point to a particular block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void ActivateOn([System.Runtime.InteropServices.In()] int blockIndex, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// UpdateOptions is 31 here, 28 on ImageViewerClass and 26 on TextValidatorClass, so one
        /// name maps to three different dispatch numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void UpdateOptions();
    }

    /// <summary>
    /// Four modes numbered 0 to 3. TEM_FormatParagraphs at 0 is the default value.
    /// </summary>
    public enum TextEditorModeEnum
    {
        TEM_FormatParagraphs = 0,
        TEM_PlainText = 1,
        TEM_ExactCopy = 2,
        TEM_EditableCopy = 3,
    }

    /// <summary>
    /// Dual automation interface that, like ImageViewer and TextEditor, also inherits its two event
    /// interfaces, so one reference reaches both the methods and the event sources.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TextValidatorClass))]
    [System.Runtime.InteropServices.Guid("8B5A7C36-7246-470B-A287-282621818815")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface TextValidator : FineReaderVisualComponents.ITextValidator, FineReaderVisualComponents.DITextValidatorEvents_Event, FineReaderVisualComponents.ITextValidatorEvents_Event
    {
    }

    /// <summary>
    /// Class with its own GUID. Its ComSourceInterfaces string names the two validator event
    /// sources in the same \0-separated, \0\0-terminated form as the other two classes that raise
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("32DA877E-449D-4B78-825E-4DB219ABD8CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FineReaderVisualComponents.DITextValidatorEvents\0FineReaderVisualComponents.ITextValidatorEvents\0\0")]
    public class TextValidatorClass : FineReaderVisualComponents.ITextValidator, FineReaderVisualComponents.TextValidator, FineReaderVisualComponents.DITextValidatorEvents_Event, FineReaderVisualComponents.ITextValidatorEvents_Event
    {
        /// <summary>
        /// The start position has the EditorPosition type that TextEditorClass.GetSelection
        /// returns, so a position read from the editor can be passed here. It is marshaled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void Spell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EditorPosition StartPosition);

        /// <summary>
        /// Takes the page index first and the block index second. ShowBlock and ActivateOn on
        /// TextEditorClass instead start with the block index and take no page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SpellBlock([System.Runtime.InteropServices.In()] int PageIndex, [System.Runtime.InteropServices.In()] int blockIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void EndSpelling();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void UpdateOptions();
    }

    /// <summary>
    /// Six commands numbered 0 to 5. TVC_None at 0 is the default, so an unset command reads as no
    /// command.
    /// </summary>
    public enum TextValidatorCommandEnum
    {
        TVC_None = 0,
        TVC_Ignore = 1,
        TVC_IgnoreAll = 2,
        TVC_Replace = 3,
        TVC_ReplaceAll = 4,
        TVC_Add = 5,
    }

    /// <summary>
    /// Carries no TypeLibType flags, unlike PopupMenu. new Toolbar() creates a ToolbarClass through
    /// the CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ToolbarClass))]
    [System.Runtime.InteropServices.Guid("E484B2A7-C07D-4025-B15B-C1FDA01ACBFC")]
    public interface Toolbar : FineReaderVisualComponents.IToolbar
    {
    }

    /// <summary>
    /// Offers the same operations over MenuItemEnum values as PopupMenuClass, but with different
    /// DispIds, so neither class's numbers can be reused for the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1214E5E6-39F3-4B64-B8BD-3F34DAE2BAA7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolbarClass : FineReaderVisualComponents.IToolbar, FineReaderVisualComponents.Toolbar
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IEnumerator GetEnumerator();

        /// <summary>
        /// Item has DispId 4 here against 5 on PopupMenuClass, and InsertAt 5 against 7. Delete is
        /// 6 against 8, DeleteAt 7 against 9 and DeleteAll 8 against 10, while Has is 9 here
        /// against 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern FineReaderVisualComponents.MenuItemEnum Item([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The command comes first and the position second, as in PopupMenuClass.InsertAt, so a
        /// call written for one compiles unchanged for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void InsertAt([System.Runtime.InteropServices.In()] FineReaderVisualComponents.MenuItemEnum CommandId, [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] FineReaderVisualComponents.MenuItemEnum CommandId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteAt([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void DeleteAll();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool Has([System.Runtime.InteropServices.In()] FineReaderVisualComponents.MenuItemEnum CommandId);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only interface, so calls through it go by DispId
    /// via IDispatch. It declares no members, and ImageViewer and ImageViewerClass inherit it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("878F6283-4C84-497F-A3F8-F5BCCA82C2D6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIImageViewerEvents_Event
    {
    }

    /// <summary>
    /// The second image viewer event interface, with its own GUID. The same pair of D- and
    /// I-prefixed interfaces repeats for the text editor and the text validator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D282C596-E051-4AE7-BA40-A42BDD795D74")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IImageViewerEvents_Event
    {
    }

    /// <summary>
    /// Dispatch-only event interface inherited by TextEditor and TextEditorClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF62049F-C7D8-4C50-91BB-07A39FD45CDC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DITextEditorEvents_Event
    {
    }

    /// <summary>
    /// Second text editor event interface, also dispatch-only, with its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("147E19BC-1E57-4FC6-818B-7875435C2A3C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITextEditorEvents_Event
    {
    }

    /// <summary>
    /// Dispatch-only event interface inherited by TextValidator and TextValidatorClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0E88BA3-701A-46D1-A08F-051F5B0EC97F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DITextValidatorEvents_Event
    {
    }

    /// <summary>
    /// Second text validator event interface, also dispatch-only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("363E6630-0637-4D8B-9C21-AA19EC591CCF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITextValidatorEvents_Event
    {
    }

    // No GUID is known here for the six below, so they are plain interfaces rather than [ComImport] ones.
    public interface DIZoomViewerEvents_Event
    {
    }

    /// <summary>
    /// Completes the zoom viewer pair, following the D- and I-prefixed naming used by the other
    /// event interfaces.
    /// </summary>
    public interface IZoomViewerEvents_Event
    {
    }

    /// <summary>
    /// First of the document viewer pair, named in the same D-then-I pattern.
    /// </summary>
    public interface DIDocumentViewerEvents_Event
    {
    }

    public interface IDocumentViewerEvents_Event
    {
    }

    /// <summary>
    /// First of the document indexer pair, in the same pattern as the pairs before it.
    /// </summary>
    public interface DIDocumentIndexerEvents_Event
    {
    }

    public interface IDocumentIndexerEvents_Event
    {
    }
}
