/*
 * Receives text validator event calls through the ITextValidatorEvents interface and forwards each
 * one to a matching public delegate field. Each interface method checks its own field and calls it
 * with the same arguments when it is set. When the field is null, the call returns without doing
 * anything. Because the fields are public, outside code attaches or detaches a handler for each
 * event by plain assignment.
 */
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so callers
	/// reach this object only through the interfaces it implements; FHidden marks the type as
	/// hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class ITextValidatorEvents_SinkHelper : ITextValidatorEvents
	{
		/// <summary>
		/// Only code in this assembly can create a sink, and every handler field starts null, so
		/// all events are ignored until a delegate is assigned.
		/// </summary>
		internal ITextValidatorEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnKeyDownDelegate = null;
			this.m_OnKeyUpDelegate = null;
			this.m_OnCharDelegate = null;
			this.m_OnMouseButtonDownDelegate = null;
			this.m_OnMouseButtonUpDelegate = null;
			this.m_OnMouseDoubleClickDelegate = null;
			this.m_OnMouseMoveDelegate = null;
			this.m_OnMouseWheelDelegate = null;
			this.m_OnScrollDelegate = null;
			this.m_OnSymbolSelectedDelegate = null;
			this.m_OnSelectionChangedDelegate = null;
			this.m_OnSpellingCompletedDelegate = null;
			this.m_OnValidationEventDelegate = null;
			this.m_OnActivePageChangedDelegate = null;
			this.m_OnDocumentChangedDelegate = null;
			this.m_OnOptionsChangedDelegate = null;
			this.m_OnLockedDelegate = null;
		}
		/// <summary>
		/// The interface passes the flag by ref but the delegate declares it out, so an attached
		/// handler must assign it and the caller's incoming value is replaced; with no handler the
		/// caller's value comes back unchanged. OnKeyUp, OnChar and OnScroll follow the same
		/// pattern.
		/// </summary>
		public void OnKeyDown(int a, int b, int c, ref bool d)
		{
			if (this.m_OnKeyDownDelegate != null)
			{
				this.m_OnKeyDownDelegate(a, b, c, out d);
				return;
			}
		}

		public void OnKeyUp(int a, int b, int c, ref bool d)
		{
			if (this.m_OnKeyUpDelegate != null)
			{
				this.m_OnKeyUpDelegate(a, b, c, out d);
				return;
			}
		}

		public void OnChar(int a, int b, int c, ref bool d)
		{
			if (this.m_OnCharDelegate != null)
			{
				this.m_OnCharDelegate(a, b, c, out d);
				return;
			}
		}

		public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d)
		{
			if (this.m_OnMouseButtonDownDelegate != null)
			{
				this.m_OnMouseButtonDownDelegate(a, b, c, d);
				return;
			}
		}

		public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d)
		{
			if (this.m_OnMouseButtonUpDelegate != null)
			{
				this.m_OnMouseButtonUpDelegate(a, b, c, d);
				return;
			}
		}

		public void OnMouseDoubleClick(int a, int b, int c)
		{
			if (this.m_OnMouseDoubleClickDelegate != null)
			{
				this.m_OnMouseDoubleClickDelegate(a, b, c);
				return;
			}
		}

		public void OnMouseMove(int a, int b, int c)
		{
			if (this.m_OnMouseMoveDelegate != null)
			{
				this.m_OnMouseMoveDelegate(a, b, c);
				return;
			}
		}

		public void OnMouseWheel(int a, int b, int c, int d)
		{
			if (this.m_OnMouseWheelDelegate != null)
			{
				this.m_OnMouseWheelDelegate(a, b, c, d);
				return;
			}
		}

		public void OnScroll(int a, int b, int c, int d, ref bool e)
		{
			if (this.m_OnScrollDelegate != null)
			{
				this.m_OnScrollDelegate(a, b, c, d, out e);
				return;
			}
		}

		public void OnSymbolSelected(FREngine.IFRRectangle a)
		{
			if (this.m_OnSymbolSelectedDelegate != null)
			{
				this.m_OnSymbolSelectedDelegate(a);
				return;
			}
		}

		public void OnSelectionChanged(EditorPosition a, int b)
		{
			if (this.m_OnSelectionChangedDelegate != null)
			{
				this.m_OnSelectionChangedDelegate(a, b);
				return;
			}
		}

		public void OnSpellingCompleted()
		{
			if (this.m_OnSpellingCompletedDelegate != null)
			{
				this.m_OnSpellingCompletedDelegate();
				return;
			}
		}

		/// <summary>
		/// Both arguments arrive by ref and go to the handler as out, so an attached handler sets
		/// the command and word returned to the caller and the incoming values are discarded;
		/// without a handler both return as passed in.
		/// </summary>
		public void OnValidationEvent(ref TextValidatorCommandEnum a, ref SpellWord b)
		{
			if (this.m_OnValidationEventDelegate != null)
			{
				this.m_OnValidationEventDelegate(out a, out b);
				return;
			}
		}

		public void OnActivePageChanged(FREngine.FRPage a)
		{
			if (this.m_OnActivePageChangedDelegate != null)
			{
				this.m_OnActivePageChangedDelegate(a);
				return;
			}
		}

		public void OnDocumentChanged(FREngine.FRDocument a)
		{
			if (this.m_OnDocumentChangedDelegate != null)
			{
				this.m_OnDocumentChangedDelegate(a);
				return;
			}
		}

		/// <summary>
		/// No arguments are passed, so the handler learns only that the call happened.
		/// </summary>
		public void OnOptionsChanged()
		{
			if (this.m_OnOptionsChangedDelegate != null)
			{
				this.m_OnOptionsChangedDelegate();
				return;
			}
		}

		public void OnLocked(bool a)
		{
			if (this.m_OnLockedDelegate != null)
			{
				this.m_OnLockedDelegate(a);
				return;
			}
		}

		/// <summary>
		/// There is one field per interface method, and assigning a field replaces any earlier
		/// handler. Setting a field back to null makes that event a no-op again.
		/// </summary>
		public ITextValidatorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public ITextValidatorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public ITextValidatorEvents_OnCharEventHandler m_OnCharDelegate;
		public ITextValidatorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
		public ITextValidatorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
		public ITextValidatorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
		public ITextValidatorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public ITextValidatorEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public ITextValidatorEvents_OnScrollEventHandler m_OnScrollDelegate;
		public ITextValidatorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;
		public ITextValidatorEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
		public ITextValidatorEvents_OnSpellingCompletedEventHandler m_OnSpellingCompletedDelegate;
		public ITextValidatorEvents_OnValidationEventEventHandler m_OnValidationEventDelegate;
		public ITextValidatorEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
		public ITextValidatorEvents_OnDocumentChangedEventHandler m_OnDocumentChangedDelegate;
		public ITextValidatorEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;
		public ITextValidatorEvents_OnLockedEventHandler m_OnLockedDelegate;
		/// <summary>
		/// Set to 0 by the constructor and not read or changed anywhere else in this class.
		/// </summary>
		public int m_dwCookie;
	}
}
