using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/*<summary>
        Visual document management component.
      </summary>
*/

namespace FineReaderVisualComponents
{
    [ComImport()]
    [Guid("16A87D42-7BD5-4B15-8767-4658521C1D2F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIDocumentViewerEvents
    {
        /* <summary>
        Raised when a user presses a key while the viewer has focus.
        Use this event to intercept keystrokes before the viewer sees them.
      </summary>
      <param name="KeyCode">Virtual-key code.</param>
      <param name="Count">Repeat count; if the key is held down, the value is greater than 1.</param>
      <param name="Flags">Various data: "previous key state" in bit 30(if 1, the key was down before the message was sented, if 0, the key was up),
            "transition state" in bit 31(if 0, the key is being pressed, if 1, the key is being released), left/right "alt" and 
            "ctrl" modifiers.
            <para>See MSDN Library : Keyboard Input :<see href="http://msdn.microsoft.com/library/en-us/winui/winui/WindowsUserInterface/UserInput/Keyboard/KeyboardInputReference/KeyboardInputMessages/WM_KEYDOWN.asp">WM_KEYDOWN</see> and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/keyboard/keyboardinputreference/keyboardmessageflags.asp">Keyboard Message Flags</see>. </para></param>
      <param name="Cancel">To prevent further processing of the keystroke, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

        /* <summary>
        Raised when a user releases a key while the viewer has focus.
        Use this event to intercept keystrokes before the viewer sees them.
      </summary>
      <param name="KeyCode">Virtual-key code.</param>
      <param name="Count">Repeat count; if the key is held down, the value is greater than 1.</param>
      <param name="Flags">Various data: "previous key state" in bit 30(if 1, the key was down before the message was sented, if 0, the key was up),
            "transition state" in bit 31(if 0, the key is being pressed, if 1, the key is being released), left/right "alt" and 
            "ctrl" modifiers.
            See MSDN Library : Keyboard Input : WM_KEYDOWN and Keyboard Message Flags. </param>
      <param name="Cancel">To prevent further processing of the keystroke, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

        /* <summary>
        Raised when a user presses a character key while the viewer has focus.
        Use this event to intercept keystrokes before the viewer sees them.
      </summary>
      <param name="Character">Character code.</param>
      <param name="Count">Repeat count; if the key is held down, the value is greater than 1.</param>
      <param name="Flags">Various data:"previous key state" in bit 31(if 1, the key was down before the message was sented, if 0, the key was up),
            "context code" in bit 29(if 1, "alt" key was held down).
            <para>See MSDN Library : Keyboard Input : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/WindowsUserInterface/UserInput/Keyboard/KeyboardInputReference/KeyboardInputMessages/WM_CHAR.asp">WM_CHAR</see> and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/keyboard/keyboardinputreference/keyboardmessageflags.asp">Keyboard Message Flags</see>. </para></param>
      <param name="Cancel">To prevent further processing of the keystroke, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

        /* <summary>
        Raised when a user presses a mouse button.
      </summary>
      <param name="MouseButton">One of the <see cref="MouseButtonEnum">MouseButtonEnum</see> enumeration values, indicating the pressed button.</param>
      <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
            See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
      <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
      <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnMouseButtonDown([In] MouseButtonEnum MouseButton, [In] int Flags,
            [In] int X, [In] int Y);

        /* <summary>
        Raised when a user releases a mouse button.
      </summary>
      <param name="MouseButton">One of the <see cref="MouseButtonEnum">MouseButtonEnum</see> enumeration values, indicating the released button.</param>
      <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
            See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
      <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
      <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMouseButtonUp([In] MouseButtonEnum MouseButton, [In] int Flags,
            [In] int X, [In] int Y);

        /* <summary>
        Raised when a user double-clicks the left mouse button.
      </summary>
      <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
            See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
      <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
      <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

        /* <summary>
        Raised when the cursor is moved.
      </summary>
      <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
            See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
      <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
      <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

        /* <summary>
        Raised when the mouse wheel is rotated.
      </summary>
      <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
            See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
      <param name="ZDelta">Distance the wheel is rotated, expressed in multiples or divisions of <c>WHEEL_DELTA</c>, which is 120. A value less than 0 indicates that
            the wheel was rotated backward, toward the user; a value greater than 0 indicates that the wheel was rotated forward, away from the user.
            See MSDN Library : User Input : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/wm_mousewheel.asp">WM_MOUSEWHEEL</see>. </param>
      <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
      <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnMouseWheel([In] int Flags, [In] int ZDelta,
            [In] int X, [In] int Y);

        /* <summary>
        Raised when a scroll bar is about to be scrolled.
        Use this event to intercept scroll messages before the viewer sees them.
      </summary>
      <param name="HorzScrollBarCode">A value showing which horizontal scroll bar events have happened. For a list of scroll bar code values,
            see MSDN Library : User Interface Services : Windows User Interface : Windows Controls : Scroll Bar Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/scrollbars/scrollbarreference/scrollbarmessages/sb_endscroll.asp">SB_<i>xxxxx</i></see>
            and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/windows/windowreference/windowmessages/wm_hscroll.asp">WM_HSCROLL</see>.
            </param>
      <param name="VertScrollBarCode">A value showing which vertical scroll bar events have happened. For a list of scroll bar code values,
            see MSDN Library : User Interface Services : Windows User Interface : Windows Controls : Scroll Bar Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/scrollbars/scrollbarreference/scrollbarmessages/sb_endscroll.asp">SB_<i>xxxxx</i></see>
            and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/windows/windowreference/windowmessages/wm_vscroll.asp">WM_VSCROLL</see>.
            </param>
      <param name="Position">Current scroll box position.
            </param>
      <param name="Count">Scrolling distance, in pixels.
            </param>
      <param name="Cancel">To prevent further processing, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode,
            [In] int Position, [In] int Count,
            ref bool Cancel);

        /* <summary>
        Raised when the selection state of a page image changes.
      </summary>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnPagesSelectionChanged();

        /* <summary>
        Raised when the current page changes.
      </summary>
      <param name="Page"><see cref="FRPage">FRPage</see> interface of the page that has become current.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnActivePageChanged([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);

        /* <summary>
        Raised just before the current page changes.
      </summary>
      <param name="Page"><see cref="FRPage">FRPage</see> interface of the page that is about to become current.</param>
      <param name="Cancel">To prevent the change, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnActivePageChanging([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, ref bool Cancel);

        /* <summary>
        Raised before the layout analysis process starts.
      </summary>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnAnalyzePages(ref bool Cancel);

        /* <summary>
        Raised before the recognition process starts.
      </summary>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnReadPages(ref bool Cancel);

        /* <summary>
        Raised before the page deletion process starts.
      </summary>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnDeletePages(ref bool Cancel);

        /* <summary>
        Raised before the page editing process starts.
      </summary>
      <param name="MenuItem">One of the <see cref="MenuItemEnum">MenuItemEnum</see> enumeration values, indicating the selected command.</param>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnEditImages([In] MenuItemEnum MenuItem, ref bool Cancel);

        /* <summary>
        Raised before the export process starts.
      </summary>
      <param name="FileName">Name of the file where pages will be saved to.</param>
      <param name="Format">Value showing the format in which to export the pages.
            This parameter can take one of the values of the <see cref="FREngine.FileExportFormatEnum">FileExportFormatEnum</see> enumeration.</param>
      <param name="PageIndices">An <see cref="FREngine.IIntsCollection">IIntsCollection</see> object containing zero-based numbers of the pages that will be exported.</param>
      <param name="ExportParams">Pointer to the <see cref="FREngine.ExportParams">ExportParams</see> object containing the export parameters.</param>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnExportPages([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] FREngine.FileExportFormatEnum Format,
            [In][MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices,
            [In][MarshalAs(UnmanagedType.IUnknown)] object ExportParams, ref bool Cancel);

        /* <summary>
        Raised before the page renumbering process starts.
      </summary>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OnRenumberPages(ref bool Cancel);

        /* <summary>
        Raised before the renumbering process starts.
      </summary>
      <param name="NewOrder">An <see cref="FREngine.IIntsCollection">IIntsCollection</see> collection containing zero-based numbers of the new order of pages.</param>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void OnRenumberingPages([In][MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection NewOrder, ref bool Cancel);

        /* <summary>
        Raised before the export process starts.
      </summary>
      <param name="Destination">One of the <see cref="SendToDestinationEnum">SendToDestinationEnum</see> enumeration values, indicating the destination format.</param>
      <param name="ExportParams">Pointer to the <see cref="FREngine.ExportParams">ExportParams</see> object containing the export parameters.</param>
      <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnSendToPages([In] SendToDestinationEnum Destination,
            [In][MarshalAs(UnmanagedType.IUnknown)] object ExportParams, ref bool Cancel);

        /* <summary>
        Raised during long time operations to show the progress.
      </summary>
      <param name="Percentage">A value between 0 and 100, meaning the percentage of work already done.</param>
      <param name="Cancel">To cancel the operation being recognized or applied, set this parameter to VARIANT_TRUE.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void OnProgress([In] int Percentage, ref bool Cancel);

        /* <summary>
        Raised when a document is loaded into the viewer, or when the user closes the document loaded into the viewer.
      </summary>
      <param name="Document"><see cref="FRDocument">FRDocument</see> interface of the loaded document, or <c>VB_NULL_PTR</c> (<c>null</c> in .NET) if no document is loaded.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void OnDocumentChanged([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRDocument Document);

        /* <summary>
        Raised when the viewer is locked or unlocked.
      </summary>
      <param name="Value">The new value of <see cref="BriefViewerClass.Locked">Locked</see>. To get the new value, you may use the <see cref="BriefViewerClass.Locked">Locked</see> property in your event handler, too.</param>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void OnLocked([In] bool Value);

        /* <summary>
        Raised when processing options are changed.
      </summary>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void OnOptionsChanged();

        /* <summary>
        Raised right after the beginning of a long operation.
      </summary>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void OnLongOperationStarted();

        /* <summary>
        Raised right after the end of a long operation.
      </summary>
      */
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void OnLongOperationFinished();
    }

    /* <summary>
    Raised when a user presses a key while the viewer has focus.
    Use this event to intercept keystrokes before the viewer sees them.
  </summary>
  <param name="KeyCode">Virtual-key code.</param>
  <param name="Count">Repeat count; if the key is held down, the value is greater than 1.</param>
  <param name="Flags">"previous key state" in bit 30(if 1, the key was down before the message was sented, if 0, the key was up),
        "transition state" in bit 31(if 0, the key is being pressed, if 1, the key is being released), left/right "alt" and 
        "ctrl" modifiers.
        <para>See MSDN Library : Keyboard Input :<see href="http://msdn.microsoft.com/library/en-us/winui/winui/WindowsUserInterface/UserInput/Keyboard/KeyboardInputReference/KeyboardInputMessages/WM_KEYDOWN.asp">WM_KEYDOWN</see> and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/keyboard/keyboardinputreference/keyboardmessageflags.asp">Keyboard Message Flags</see>. </para></param>
  <param name="Cancel">To prevent further processing of the keystroke, set this parameter to VARIANT_TRUE.</param>
*/
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

    /* <summary>
    Raised when a user releases a key while the viewer has focus.
    Use this event to intercept keystrokes before the viewer sees them.
  </summary>
  <param name="KeyCode">Virtual-key code.</param>
  <param name="Count">Repeat count; if the key is held down, the value is greater than 1.</param>
  <param name="Flags">"previous key state" in bit 30(if 1, the key was down before the message was sented, if 0, the key was up),
        "transition state" in bit 31(if 0, the key is being pressed, if 1, the key is being released), left/right "alt" and 
        "ctrl" modifiers.
        See MSDN Library : Keyboard Input : WM_KEYDOWN and Keyboard Message Flags. </param>
  <param name="Cancel">To prevent further processing of the keystroke, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

    /* <summary>
    Raised when a user presses a character key while the viewer has focus.
    Use this event to intercept keystrokes before the viewer sees them.
  </summary>
  <param name="Character">Character code.</param>
  <param name="Count">Repeat count; if the key is held down, the value is greater than 1.</param>
  <param name="Flags">"previous key state" in bit 31(if 1, the key was down before the message was sented, if 0, the key was up),
        "context code" in bit 29(if 1, "alt" key was held down).
        <para>See MSDN Library : Keyboard Input : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/WindowsUserInterface/UserInput/Keyboard/KeyboardInputReference/KeyboardInputMessages/WM_CHAR.asp">WM_CHAR</see> and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/keyboard/keyboardinputreference/keyboardmessageflags.asp">Keyboard Message Flags</see>. </para></param>
  <param name="Cancel">To prevent further processing of the keystroke, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

    /* <summary>
    Raised when a user presses a mouse button.
  </summary>
  <param name="MouseButton">One of the <see cref="MouseButtonEnum">MouseButtonEnum</see> enumeration values, indicating the pressed button.</param>
  <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
        See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
  <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
  <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseButtonDownEventHandler([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

    /* <summary>
    Raised when a user releases a mouse button.
  </summary>
  <param name="MouseButton">One of the <see cref="MouseButtonEnum">MouseButtonEnum</see> enumeration values, indicating the released button.</param>
  <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
        See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
  <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
  <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseButtonUpEventHandler([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

    /* <summary>
    Raised when a user double-clicks the left mouse button.
  </summary>
  <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
        See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
  <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
  <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

    /* <summary>
    Raised when the cursor is moved.
  </summary>
  <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
        See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
  <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
  <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);

    /* <summary>
    Raised when the mouse wheel is rotated.
  </summary>
  <param name="Flags">Flag(s) that are set indicating whether various virtual keys are down.
        See MSDN Library : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/mousemessageparameters.asp">Mouse Message Parameters</see>. </param>
  <param name="ZDelta">Distance the wheel is rotated, expressed in multiples or divisions of <c>WHEEL_DELTA</c>, which is 120. A value less than 0 indicates that
        the wheel was rotated backward, toward the user; a value greater than 0 indicates that the wheel was rotated forward, away from the user.
        See MSDN Library : User Input : Mouse Input : Mouse Input Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/userinput/mouse/mouseinputreference/mouseinputmessages/wm_mousewheel.asp">WM_MOUSEWHEEL</see>. </param>
  <param name="X">The x-coordinate of the cursor relative to the viewer's client area.</param>
  <param name="Y">The y-coordinate of the cursor relative to the viewer's client area.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

    /* <summary>
    Raised when a scroll bar is about to be scrolled.
    Use this event to intercept scroll messages before the viewer sees them.
  </summary>
  <param name="HorzScrollBarCode">A value showing which horizontal scroll bar events have happened. For a list of scroll bar code values,
        see MSDN Library : User Interface Services : Windows User Interface : Windows Controls : Scroll Bar Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/scrollbars/scrollbarreference/scrollbarmessages/sb_endscroll.asp">SB_<i>xxxxx</i></see>
        and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/windows/windowreference/windowmessages/wm_hscroll.asp">WM_HSCROLL</see>.
        </param>
  <param name="VertScrollBarCode">A value showing which vertical scroll bar events have happened. For a list of scroll bar code values,
        see MSDN Library : User Interface Services : Windows User Interface : Windows Controls : Scroll Bar Reference : <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/scrollbars/scrollbarreference/scrollbarmessages/sb_endscroll.asp">SB_<i>xxxxx</i></see>
        and <see href="http://msdn.microsoft.com/library/en-us/winui/winui/windowsuserinterface/windowing/windows/windowreference/windowmessages/wm_vscroll.asp">WM_VSCROLL</see>.
        </param>
  <param name="Position">Current scroll box position.
        </param>
  <param name="Count">Scrolling distance, in pixels.
        </param>
  <param name="Cancel">To prevent further processing, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);

    /* <summary>
    Raised when the current page changes.
  </summary>
  <param name="Page"><see cref="FRPage">FRPage</see> interface of the page that has become current.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnActivePageChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);

    /* <summary>
    Raised just before the current page changes.
  </summary>
  <param name="Page"><see cref="FRPage">FRPage</see> interface of the page that is about to become current.</param>
  <param name="Cancel">To prevent the change, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnActivePageChangingEventHandler([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, out bool Cancel);

    /* <summary>
    Raised before the layout analysis process starts.
  </summary>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnAnalyzePagesEventHandler(out bool Cancel);

    /* <summary>
    Raised before the recognition process starts.
  </summary>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnReadPagesEventHandler(out bool Cancel);

    /* <summary>
    Raised before the page deletion process starts.
  </summary>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnDeletePagesEventHandler(out bool Cancel);

    /* <summary>
    Raised before the page editing process starts.
  </summary>
  <param name="MenuItem">One of the <see cref="MenuItemEnum">MenuItemEnum</see> enumeration values, indicating the selected command.</param>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnEditImagesEventHandler([In] MenuItemEnum MenuItem, out bool Cancel);

    /* <summary>
    Raised before the export process starts.
  </summary>
  <param name="FileName">Name of the file where pages will be saved to.</param>
  <param name="Format">Value showing the format in which to export the pages.
        This parameter can take one of the values of the <see cref="FREngine.FileExportFormatEnum">FileExportFormatEnum</see> enumeration.</param>
  <param name="PageIndices">An <see cref="FREngine.IIntsCollection">IIntsCollection</see> object containing zero-based numbers of the pages that will be exported.</param>
  <param name="ExportParams">Pointer to the <see cref="FREngine.ExportParams">ExportParams</see> object containing the export parameters.</param>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnExportPagesEventHandler([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] FREngine.FileExportFormatEnum Format, [In][MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In][MarshalAs(UnmanagedType.IUnknown)] object ExportParams, out bool Cancel);

    /* <summary>
    Before the page renumbering process starts.
  </summary>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnRenumberPagesEventHandler(out bool Cancel);

    /* <summary>
    Before the renumbering process starts.
  </summary>
  <param name="NewOrder">An <see cref="FREngine.IIntsCollection">IIntsCollection</see> collection containing zero-based numbers of the new order of pages.</param>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnRenumberingPagesEventHandler([In][MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection NewOrder, out bool Cancel);

    /* <summary>
    Raised before the export process starts.
  </summary>
  <param name="Destination">One of the <see cref="SendToDestinationEnum">SendToDestinationEnum</see> enumeration values, indicating the destination format.</param>
  <param name="ExportParams">Pointer to the <see cref="FREngine.ExportParams">ExportParams</see> object containing the export parameters.</param>
  <param name="Cancel">To prevent the process, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnSendToPagesEventHandler([In] SendToDestinationEnum Destination, [In][MarshalAs(UnmanagedType.IUnknown)] object ExportParams, out bool Cancel);

    /* <summary>
    Raised during long time operations to show the progress.
  </summary>
  <param name="Percentage">A value between 0 and 100, meaning the percentage of work already done.</param>
  <param name="Cancel">To cancel the operation being recognized or applied, set this parameter to VARIANT_TRUE.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnProgressEventHandler([In] int Percentage, out bool Cancel);

    /* <summary>
    Raised when a document is loaded into the viewer, or when the user closes the document loaded into the viewer.
  </summary>
  <param name="Document"><see cref="FRDocument">FRDocument</see> interface of the loaded document, or <c>VB_NULL_PTR</c> (<c>null</c> in .NET) if no document is loaded.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnDocumentChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRDocument Document);

    /* <summary>
    Raised when the viewer is locked or unlocked.
  </summary>
  <param name="Value">The new value of <see cref="BriefViewerClass.Locked">Locked</see>. To get the new value, you may use the <see cref="BriefViewerClass.Locked">Locked</see> property in your event handler, too.</param>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnLockedEventHandler([In] bool Value);

    /* <summary>
    Raised when processing options are changed.
  </summary>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnOptionsChangedEventHandler();

    /* <summary>
    Raised when the selection state of a page image changes.
  </summary>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler();

    /* <summary>
    Raised right after the beginning of a long operation.
  </summary>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnLongOperationStartedEventHandler();

    /* <summary>
    Raised right after the end of a long operation.
  </summary>
  */
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnLongOperationFinishedEventHandler();
}
