/*
 * Defines the COM event contract through which an outside object reports input, document edits,
 * image operations and progress to a .NET sink. The source calls DIImageViewerEvents through
 * IDispatch, so each call is routed by its DispId number and the arguments are matched by
 * position. Many calls end in a Cancel flag that the sink sets during the call, which lets it
 * answer the source before the call returns; the others only notify. Each interface method has a
 * delegate with the same parameters and directions, so a sink can forward each call to ordinary
 * .NET event handlers. The FREngine arguments are COM interface objects, not .NET values.
 */
using System.Runtime.InteropServices;
namespace FineReaderVisualComponents
{
#pragma warning disable 675
	/// <summary>
	/// The GUID must equal the identifier the event source uses for this interface, because a
	/// different GUID names a different COM interface. InterfaceIsIDispatch means calls arrive
	/// through IDispatch and are looked up by DispId, so the order of the methods below does not
	/// matter but their numbers do. ComImport marks the interface as declared by COM rather than
	/// implemented here.
	/// </summary>
	[ System.Runtime.InteropServices.GuidAttribute( "E3A7A4EE-9607-41D8-8E2C-59B29BD05E2A" ) ]
	[ System.Runtime.InteropServices.InterfaceTypeAttribute( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch ) ]
	[ System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable ) ]
	[ System.Runtime.InteropServices.ComImportAttribute() ]
	public interface DIImageViewerEvents {
		/// <summary>
		/// DispId 1 is the first of seventeen members (DispIds 1 to 17) that carry PreserveSig
		/// together with InternalCall. Cancel is an out parameter, so C# forces every handler to
		/// assign it before returning, and the assigned value is the only answer that goes back to
		/// the source.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 1 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnKeyDown( 
					[ System.Runtime.InteropServices.InAttribute() ]  int KeyCode,
					[ System.Runtime.InteropServices.InAttribute() ]  int Count,
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Has the same four-parameter shape as OnKeyDown, so the source tells the two apart only
		/// by DispId 2 versus 1; swapping the numbers would swap which handler runs for a key press
		/// and for a key release.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 2 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnKeyUp( 
					[ System.Runtime.InteropServices.InAttribute() ]  int KeyCode,
					[ System.Runtime.InteropServices.InAttribute() ]  int Count,
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Character arrives as a plain int with the same Count and Flags as the key events, so any
		/// conversion to a .NET char is left to the handler.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 3 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnChar( 
					[ System.Runtime.InteropServices.InAttribute() ]  int Character,
					[ System.Runtime.InteropServices.InAttribute() ]  int Count,
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// No Cancel parameter here, so a handler can only observe the press. The button comes as
		/// MouseButtonEnum, which belongs to this namespace and not to FREngine, while Flags, X and
		/// Y are raw ints.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 4 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnMouseButtonDown( 
					[ System.Runtime.InteropServices.InAttribute() ]  MouseButtonEnum MouseButton,
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.InAttribute() ]  int X,
					[ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
		/// <summary>
		/// Same shape as OnMouseButtonDown under DispId 5; the pair differs only in its number.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 5 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnMouseButtonUp( 
					[ System.Runtime.InteropServices.InAttribute() ]  MouseButtonEnum MouseButton,
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.InAttribute() ]  int X,
					[ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
		/// <summary>
		/// Unlike DispIds 4 and 5 there is no button argument, only Flags and the X, Y position, so
		/// a handler cannot tell from this call which button was used.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 6 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnMouseDoubleClick( 
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.InAttribute() ]  int X,
					[ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
		/// <summary>
		/// Carries the same three ints as OnMouseDoubleClick and no Cancel, so mouse movement can
		/// be watched but not answered.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 7 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnMouseMove( 
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.InAttribute() ]  int X,
					[ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
		/// <summary>
		/// ZDelta sits between Flags and the position. Because arguments are matched by position,
		/// moving it would make a handler read the wheel delta as X.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 8 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnMouseWheel( 
					[ System.Runtime.InteropServices.InAttribute() ]  int Flags,
					[ System.Runtime.InteropServices.InAttribute() ]  int ZDelta,
					[ System.Runtime.InteropServices.InAttribute() ]  int X,
					[ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
		/// <summary>
		/// The widest of the input events, with five parameters: two scroll bar codes, a Position
		/// and a Count, followed by Cancel. The scroll bar codes are passed as ints with no enum
		/// type.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 9 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnScroll( 
					[ System.Runtime.InteropServices.InAttribute() ]  int HorzScrollBarCode,
					[ System.Runtime.InteropServices.InAttribute() ]  int VertScrollBarCode,
					[ System.Runtime.InteropServices.InAttribute() ]  int Position,
					[ System.Runtime.InteropServices.InAttribute() ]  int Count,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// ScaleValue is a plain int, and the out Cancel gives the handler a way to answer the
		/// scale change.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 10 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnScale( 
					[ System.Runtime.InteropServices.InAttribute() ]  int ScaleValue,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// DispId 11 is not used in this interface; the gap does no harm because lookup is by
		/// number, not by slot. Value has MarshalAs Interface but no In attribute, and there is no
		/// Cancel.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 12 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnVisibleDocumentAreaChange( 
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IFRRectangle Value);
        
		/// <summary>
		/// Cancel is ref with both In and Out, unlike the out flags above: the handler sees the
		/// value the source passed in, and C# does not force it to assign one. For example, if the
		/// source passes false and the handler leaves Cancel alone, false goes back to the source.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 13 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnReadPage(   [ 
						System.Runtime.InteropServices.InAttribute() ]
						[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
		/// <summary>
		/// A collection of ints (BlocksIndices) comes in as a COM interface, followed by the same
		/// in/out Cancel that OnReadPage uses, so an untouched flag keeps its incoming value.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 14 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnReadBlocks( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection BlocksIndices,   [ 
																	System.Runtime.InteropServices.InAttribute() ]
																	[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
		/// <summary>
		/// Same single ref Cancel shape as OnReadPage, under DispId 15.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 15 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnAnalyzePage(   [ 
						System.Runtime.InteropServices.InAttribute() ]
						[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
		/// <summary>
		/// The IRegion is passed in as a COM interface ahead of the ref Cancel, so the handler
		/// receives the region object itself.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 16 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnAnalyzeRegion( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IRegion Region,   [ 
													System.Runtime.InteropServices.InAttribute() ]
													[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
		/// <summary>
		/// Last of the members marked PreserveSig; from DispId 18 on, the methods carry
		/// InternalCall alone. The block is named by an int index, not by an object.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 17 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnAnalyzeTable( 
					[ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																							System.Runtime.InteropServices.InAttribute() ]
																							[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
		/// <summary>
		/// A notification with no Cancel: blockIndex says which block changed, and Selected gives
		/// its new state as a bool.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 18 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnBlockSelectionChanged( 
					[ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,
					[ System.Runtime.InteropServices.InAttribute() ]  bool Selected);
        
		/// <summary>
		/// The index is paired with an IFRRectangle for the cells; the call has no Cancel, so it
		/// only reports the selection.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 19 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnTableCellsSelected( 
					[ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																							System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IFRRectangle Rect);
        
		/// <summary>
		/// The block type uses FREngine.BlockTypeEnum, not an enum from this namespace. The
		/// rectangle is passed as a COM interface, and the out Cancel must be assigned by the
		/// handler.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 20 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnToolAddBlock( 
					[ System.Runtime.InteropServices.InAttribute() ]  FREngine.BlockTypeEnum type,   [ 
																										System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IFRRectangle BlockRect,
																					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Takes the indices of several blocks at once in an IIntsCollection, plus one IRegion that
		/// is meant for all of them, and ends with an out Cancel.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 21 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnToolChangeBlockRegion( 
					[ System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection BlocksToChange,   [ 
																	System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IRegion NewRegion,   [ 
														System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// DispId 22 is skipped, as 11 is. Unlike OnReadBlocks, this Cancel is out rather than ref,
		/// so the handler must assign it and cannot see an incoming value.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 23 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnDeleteBlocks( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection BlocksToDelete,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Two bools describe the separator edit, so four combinations are possible; for example,
		/// IsVerticalSeparator true and DeleteSeparator false together with Position 120 give the
		/// handler a vertical separator at 120 that is not being deleted.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 24 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnToolChangeTable( 
					[ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,
					[ System.Runtime.InteropServices.InAttribute() ]  int Position,
					[ System.Runtime.InteropServices.InAttribute() ]  bool IsVerticalSeparator,
					[ System.Runtime.InteropServices.InAttribute() ]  bool DeleteSeparator,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// The rectangle comes before PageIndex here, while OnCorrectPerspective puts its page
		/// index first; positional matching means a handler must follow each method's own order.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 25 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnToolEraseRect( 
					[ System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IFRRectangle Rect,   [ 
														System.Runtime.InteropServices.InAttribute() ]  int PageIndex,
														[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// FRPage has no interface-style name but is still marshalled as a COM interface. The call
		/// has no Cancel, so it only reports the new page.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 26 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnActivePageChanged( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.FRPage Page);
        
		/// <summary>
		/// Takes the same FRPage argument as OnActivePageChanged but adds an out Cancel, which
		/// gives the handler an answer that OnActivePageChanged lacks.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 27 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnActivePageChanging( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.FRPage Page,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Percentage is an int. Setting the out Cancel is the handler's only way to reply to a
		/// progress report.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 28 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnProgress( 
					[ System.Runtime.InteropServices.InAttribute() ]  int Percentage,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Differs from OnMouseDoubleClick: the first argument is a block index instead of Flags,
		/// and X and Y follow it.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 29 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnAfterDblClick( 
					[ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,
					[ System.Runtime.InteropServices.InAttribute() ]  int X,
					[ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
		/// <summary>
		/// The tool arrives as BoxEditorToolEnum from this namespace. The call has no Cancel, so it
		/// only reports the choice.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 30 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnSelectTool( 
					[ System.Runtime.InteropServices.InAttribute() ]  BoxEditorToolEnum SelectedTool);
        
		/// <summary>
		/// Gets the page indices as an IIntsCollection and a MenuItemEnum for the chosen command;
		/// the out Cancel must be set by the handler.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 31 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnEditImages( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection PageIndices,   [ System.Runtime.InteropServices.InAttribute() ]  MenuItemEnum MenuItem,
																	[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Takes the same page-index collection as OnEditImages and a single int NewResolution that
		/// is meant for every listed page.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 32 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnCorrectResolution( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection PageIndices,   [ System.Runtime.InteropServices.InAttribute() ]  int NewResolution,
																	[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Applies one IFRRectangle to every page in PageIndices, in contrast to OnSplitImages,
		/// which takes a collection of regions.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 33 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnCropImages( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection PageIndices,   [ 
																System.Runtime.InteropServices.InAttribute() ]
																[ 
																System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																]  FREngine.IFRRectangle Rect,
																[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// The regions come as an IRegionsCollection, so a handler may receive several regions for
		/// the listed pages.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 34 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnSplitImages( 
					[ 
					System.Runtime.InteropServices.InAttribute() 
					]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IIntsCollection PageIndices,   [ 
																System.Runtime.InteropServices.InAttribute() ]
																[ 
																System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																]  FREngine.IRegionsCollection Regions,
																[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// Takes one page index and four IPoint corners in the order TopLeft, TopRight,
		/// BottomRight, BottomLeft, then Cancel. Handlers must follow this order because arguments
		/// are matched by position.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 35 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnCorrectPerspective( 
					[ System.Runtime.InteropServices.InAttribute() ]  int PageIndex,   [ 
																							System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IPoint TopLeft,   [ 
														System.Runtime.InteropServices.InAttribute() ]
														[ 
														System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
														]  FREngine.IPoint TopRight,
														[ 
														System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IPoint BottomRight,   [ 
														System.Runtime.InteropServices.InAttribute() ]  
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IPoint BottomLeft,
																					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
		/// <summary>
		/// A single bool reports the new locked state. There is no Cancel, so the handler cannot
		/// refuse the change.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 36 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnLocked( 
					[ System.Runtime.InteropServices.InAttribute() ]  bool Value);
        
		/// <summary>
		/// Carries no arguments, so anything a handler needs about the new options must come from
		/// somewhere other than this call.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 37 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnOptionsChanged();
        
		/// <summary>
		/// Also has no arguments; unlike OnBlockSelectionChanged, it does not say which items
		/// changed.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 38 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnPagesSelectionChanged();
        
		/// <summary>
		/// Started has no arguments and forms a pair with OnLongOperationFinished at DispId 40, so
		/// a handler that tracks the state has only the two calls to go by.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 39 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnLongOperationStarted();
        
		/// <summary>
		/// Ends the pair begun by DispId 39 and, like it, carries no data.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 40 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnLongOperationFinished();
        
		/// <summary>
		/// The new block is named only by its int index.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 41 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnBlockAdded( 
					[ System.Runtime.InteropServices.InAttribute() ]  int blockIndex);
        
		/// <summary>
		/// This is the highest DispId. The index parameter is called Index here, while every other
		/// block event uses blockIndex; the name makes no difference to a positional call.
		/// </summary>
		[ System.Runtime.InteropServices.DispIdAttribute( 42 ) ]
		[ System.Runtime.CompilerServices.MethodImplAttribute( System.Runtime.CompilerServices.MethodImplOptions.InternalCall ) ]
		void OnChangeBlockType( 
					[ System.Runtime.InteropServices.InAttribute() ]  int Index,
					[ System.Runtime.InteropServices.InAttribute() ]  FREngine.BlockTypeEnum NewType,
					[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
	}
#pragma warning restore 675

#pragma warning disable 1591
#pragma warning disable 1573

	/// <summary>
	/// The delegates that follow are in alphabetical order, not DispId order. Each one has the same
	/// parameter types, order and In, Out, ref and out markings as its interface method, so a sink
	/// can pass its arguments straight through. ComVisible false keeps the delegates out of the
	/// assembly's COM-visible types.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnActivePageChangedEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.FRPage Page);
        
	/// <summary>
	/// Matches DispId 27: the FRPage followed by an out Cancel, which any handler attached here
	/// must assign.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnActivePageChangingEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.FRPage Page,   [ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Matches DispId 29: a block index and a position, with no Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnAfterDblClickEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																																				System.Runtime.InteropServices.InAttribute() ]  int X,   [ System.Runtime.InteropServices.InAttribute() ]  int Y);
        
	/// <summary>
	/// Keeps the in/out ref Cancel of DispId 15. A handler that leaves the flag alone returns the
	/// value it was given.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnAnalyzePageEventHandler(   [ 
																			System.Runtime.InteropServices.InAttribute() ]
																			[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
	/// <summary>
	/// Region before the ref Cancel, as in DispId 16; both arguments keep the interface's
	/// marshalling attributes.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnAnalyzeRegionEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IRegion Region,   [ System.Runtime.InteropServices.InAttribute() ]
											[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
	/// <summary>
	/// An int blockIndex with a ref Cancel, as in DispId 17.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnAnalyzeTableEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																																				System.Runtime.InteropServices.InAttribute() ]
																																				[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
	/// <summary>
	/// A single-int notification for DispId 41, with no return path to the source.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnBlockAddedEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int blockIndex);
        
	/// <summary>
	/// Pairs a block index with its Selected state, matching DispId 18.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnBlockSelectionChangedEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																																						System.Runtime.InteropServices.InAttribute() ]  bool Selected);
        
	/// <summary>
	/// Keeps the Index name, the FREngine.BlockTypeEnum and the out Cancel of DispId 42.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnChangeBlockTypeEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int Index,   [ System.Runtime.InteropServices.InAttribute() ]  FREngine.BlockTypeEnum NewType,
																			[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Same four-argument layout as the key delegates, with Character in first place.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnCharEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int Character,   [ 
																																		System.Runtime.InteropServices.InAttribute() ]  int Count,   [ System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																																	[ 
																																																	System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Seven parameters in the interface's order, with the page index first and then the four
	/// corners from TopLeft round to BottomLeft, followed by Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnCorrectPerspectiveEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int PageIndex,   [ 
																																					System.Runtime.InteropServices.InAttribute() ]
																																					[ 
																																					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																																					]  FREngine.IPoint TopLeft,   [ 
																																																						System.Runtime.InteropServices.InAttribute() ]
																																																						[ 
																																																						System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																																																						]  FREngine.IPoint TopRight,
																																																						[ 
																																																						System.Runtime.InteropServices.InAttribute() ]
																																																						[ 
																																																						System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																																																						]  FREngine.IPoint BottomRight,   [ 
																																																																															System.Runtime.InteropServices.InAttribute() ]
																																																																															[ 
																																																																															System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																																																																															]  FREngine.IPoint BottomLeft,
																																																																				[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Page indices, then the int resolution, then the out Cancel, exactly as in DispId 32.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnCorrectResolutionEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection PageIndices,   [ 
														System.Runtime.InteropServices.InAttribute() ]  int NewResolution,   [ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// One rectangle for all the listed pages, matching DispId 33.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnCropImagesEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection PageIndices,   [ 
					System.Runtime.InteropServices.InAttribute() ]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IFRRectangle Rect,   [ 
															System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Out Cancel, not ref, as in DispId 23, so a handler must assign it.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnDeleteBlocksEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection BlocksToDelete,   [ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Carries the MenuItemEnum between the page indices and Cancel, as in DispId 31.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnEditImagesEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection PageIndices,   [ System.Runtime.InteropServices.InAttribute() ]  MenuItemEnum MenuItem,
																													[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// KeyCode, Count and Flags are ints, as in DispId 1, and the handler must assign the out
	/// Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnKeyDownEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int KeyCode,   [ 
																																	System.Runtime.InteropServices.InAttribute() ]  int Count,   [ System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																																[ 
																																																System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Identical in shape to the key-down delegate; only the interface DispId separates the two
	/// events.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnKeyUpEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int KeyCode,   [ 
																																	System.Runtime.InteropServices.InAttribute() ]  int Count,   [ System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																																[ 
																																																System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Only the new locked state, with no Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnLockedEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  bool Value);
        
	/// <summary>
	/// No arguments; it marks the end of the pair begun by the started delegate.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnLongOperationFinishedEventHandler();

	/// <summary>
	/// No arguments, matching DispId 39.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnLongOperationStartedEventHandler();

	/// <summary>
	/// MouseButtonEnum comes first, then Flags and the position, with no Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnMouseButtonDownEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  MouseButtonEnum MouseButton,
																																	[ 
																																	System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																	[ 
																																	System.Runtime.InteropServices.InAttribute() ]  int X,   [ System.Runtime.InteropServices.InAttribute() ]  int Y);

	/// <summary>
	/// Same layout as the button-down delegate, for DispId 5.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnMouseButtonUpEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  MouseButtonEnum MouseButton,
																																	[ 
																																	System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																	[ 
																																	System.Runtime.InteropServices.InAttribute() ]  int X,   [ System.Runtime.InteropServices.InAttribute() ]  int Y);

	/// <summary>
	/// Flags and position only; no button argument, as in DispId 6.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnMouseDoubleClickEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																	[ 
																																	System.Runtime.InteropServices.InAttribute() ]  int X,   [ System.Runtime.InteropServices.InAttribute() ]  int Y);

	/// <summary>
	/// Same three ints as the double-click delegate, for DispId 7.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnMouseMoveEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																[ 
																																System.Runtime.InteropServices.InAttribute() ]  int X,   [ System.Runtime.InteropServices.InAttribute() ]  int Y);

	/// <summary>
	/// ZDelta stays in second place, so a handler reads Flags, ZDelta, X, Y in that order.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnMouseWheelEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int Flags,
																																[ 
																																System.Runtime.InteropServices.InAttribute() ]  int ZDelta,
																																																[ 
																																																System.Runtime.InteropServices.InAttribute() ]  int X,   [ System.Runtime.InteropServices.InAttribute() ]  int Y);

	/// <summary>
	/// No arguments, matching DispId 37.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnOptionsChangedEventHandler();

	/// <summary>
	/// No arguments, matching DispId 38.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnPagesSelectionChangedEventHandler();

	/// <summary>
	/// Percentage and an out Cancel, as in DispId 28.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnProgressEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int Percentage,
														[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// An int collection and a ref Cancel, keeping both the In and the Out markings of DispId 14.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnReadBlocksEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection BlocksIndices,   [ 
														System.Runtime.InteropServices.InAttribute() ]
														[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
	/// <summary>
	/// Only the ref Cancel, as in DispId 13; the incoming value is visible to the handler.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnReadPageEventHandler(   [ 
																		System.Runtime.InteropServices.InAttribute() ]
																		[ System.Runtime.InteropServices.OutAttribute() ]  ref  bool Cancel);
        
	/// <summary>
	/// An int scale value and an out Cancel, as in DispId 10.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnScaleEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int ScaleValue,
														[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Five parameters in the same order as DispId 9: the two scroll bar codes, Position, Count and
	/// then Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnScrollEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int HorzScrollBarCode,   [ 
																																				System.Runtime.InteropServices.InAttribute() ]  int VertScrollBarCode,
																																																[ 
																																																System.Runtime.InteropServices.InAttribute() ]  int Position,   [ System.Runtime.InteropServices.InAttribute() ]  int Count,
																																																																												[ 
																																																																												System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Only the selected BoxEditorToolEnum value.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnSelectToolEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  BoxEditorToolEnum SelectedTool);
        
	/// <summary>
	/// Page indices and an IRegionsCollection, both as COM interfaces, then the out Cancel.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnSplitImagesEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection PageIndices,   [ 
					System.Runtime.InteropServices.InAttribute() ]
					[ 
					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
					]  FREngine.IRegionsCollection Regions,   [ 
																System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// A block index and a rectangle, with no Cancel, as in DispId 19.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnTableCellsSelectedEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																																					System.Runtime.InteropServices.InAttribute() ]
																																					[ 
																																					System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																																					]  FREngine.IFRRectangle Rect);
        
	/// <summary>
	/// The block type from FREngine and the rectangle, then the out Cancel that the handler must
	/// assign.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnToolAddBlockEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  FREngine.BlockTypeEnum type,   [ 
																		System.Runtime.InteropServices.InAttribute() ]
																		[ 
																		System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																		]  FREngine.IFRRectangle BlockRect,
																		[ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Several block indices and one new region, matching DispId 21.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnToolChangeBlockRegionEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IIntsCollection BlocksToChange,   [ 
																	System.Runtime.InteropServices.InAttribute() ]
																	[ 
																	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
																	]  FREngine.IRegion NewRegion,   [ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// The block index, Position and the two separator bools appear in the same order as DispId 24,
	/// so the bools cannot be swapped without changing what a handler reads.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnToolChangeTableEventHandler( [ System.Runtime.InteropServices.InAttribute() ]  int blockIndex,   [ 
																																				System.Runtime.InteropServices.InAttribute() ]  int Position,
																																																[ 
																																																System.Runtime.InteropServices.InAttribute() ]  bool IsVerticalSeparator,   [ System.Runtime.InteropServices.InAttribute() ]  bool DeleteSeparator,
																																																																												[ 
																																																																												System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Rectangle first and page index second, as in DispId 25.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnToolEraseRectEventHandler( [ System.Runtime.InteropServices.InAttribute() ]
	[ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IFRRectangle Rect,   [ 
										System.Runtime.InteropServices.InAttribute() ]  int PageIndex,   [ System.Runtime.InteropServices.OutAttribute() ]  out  bool Cancel);
        
	/// <summary>
	/// Keeps the interface's form exactly, with the MarshalAs on Value and no In attribute.
	/// </summary>
	[ 
	System.Runtime.InteropServices.ComVisible( false )]
	public delegate void DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler( [ 
	System.Runtime.InteropServices.MarshalAs( UnmanagedType.Interface ) 
	]  FREngine.IFRRectangle Value);

#pragma warning restore 1591, 1573

}
