/*
 * Receives _DTrendEvents calls from the COM object and forwards each to a stored delegate. The
 * provider creates one helper per added handler, sets just one of its thirteen delegate fields,
 * and records the Advise cookie in m_dwCookie. Because every advised helper is called for each
 * event the source raises, each method invokes its delegate only when that field is set, and
 * otherwise returns without effect.
 */
namespace TRVIEWERLib
{

	/// <summary>
	/// ClassInterfaceType.None exposes no class interface to COM, so callers reach the object
	/// through the interfaces it implements, here _DTrendEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DTrendEvents_SinkHelper : _DTrendEvents
	{
		public _DTrendEvents_RulerPosChangedEventHandler m_RulerPosChangedDelegate = null;
		public _DTrendEvents_YScaleChangedEventHandler m_YScaleChangedDelegate = null;
		public _DTrendEvents_CurveChangedEventHandler m_CurveChangedDelegate = null;
		public _DTrendEvents_XScaleChangedEventHandler m_XScaleChangedDelegate = null;
		public _DTrendEvents_OwnerDrawUpdateCallEventHandler m_OwnerDrawUpdateCallDelegate = null;
		public _DTrendEvents_MouseUpEventHandler m_MouseUpDelegate = null;
		public _DTrendEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
		public _DTrendEvents_MouseDownEventHandler m_MouseDownDelegate = null;
		public _DTrendEvents_KeyUpEventHandler m_KeyUpDelegate = null;
		public _DTrendEvents_KeyPressEventHandler m_KeyPressDelegate = null;
		public _DTrendEvents_KeyDownEventHandler m_KeyDownDelegate = null;
		public _DTrendEvents_DblClickEventHandler m_DblClickDelegate = null;
		public _DTrendEvents_ClickEventHandler m_ClickDelegate = null;

		/// <summary>
		/// Cookie returned by Advise; the provider writes it after connecting and passes it back to
		/// Unadvise when the helper is removed.
		/// </summary>
		public int m_dwCookie=0;
		public void RulerPosChanged(TRVIEWERLib.enumRulerStyle A_1, System.Int32 A_2, System.Int32 A_3)
		{
			if (m_RulerPosChangedDelegate != null)
			{
				m_RulerPosChangedDelegate(A_1, A_2, A_3);
			}
		}
		public void YScaleChanged(TRVIEWERLib.enumDataScaleNumbers A_1)
		{
			if (m_YScaleChangedDelegate != null)
			{
				m_YScaleChangedDelegate(A_1);
			}
		}
		public void CurveChanged(TRVIEWERLib.enumCurveNumbers A_1)
		{
			if (m_CurveChangedDelegate != null)
			{
				m_CurveChangedDelegate(A_1);
			}
		}
		public void XScaleChanged()
		{
			if (m_XScaleChangedDelegate != null)
			{
				m_XScaleChangedDelegate();
			}
		}
		public void OwnerDrawUpdateCall(System.Int32 A_1, System.Int32 A_2, System.Int32 A_3, System.Int32 A_4, System.Int32 A_5)
		{
			if (m_OwnerDrawUpdateCallDelegate != null)
			{
				m_OwnerDrawUpdateCallDelegate(A_1, A_2, A_3, A_4, A_5);
			}
		}
		public void MouseUp(short A_1, short A_2, System.Int32 A_3, System.Int32 A_4)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(A_1, A_2, A_3, A_4);
			}
		}
		public void MouseMove(short A_1, short A_2, System.Int32 A_3, System.Int32 A_4)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(A_1, A_2, A_3, A_4);
			}
		}
		public void MouseDown(short A_1, short A_2, System.Int32 A_3, System.Int32 A_4)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(A_1, A_2, A_3, A_4);
			}
		}
		/// <summary>
		/// The first argument is passed by ref through to the handler, so a value the handler
		/// assigns goes back to the COM caller; KeyPress and KeyDown work the same way.
		/// </summary>
		public void KeyUp(ref short A_1, short A_2)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref A_1, A_2);
			}
		}
		public void KeyPress(ref short A_1)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref A_1);
			}
		}
		public void KeyDown(ref short A_1, short A_2)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref A_1, A_2);
			}
		}
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
			}
		}
		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}
		/// <summary>
		/// Internal, so helpers are created inside this assembly, as the provider does on each add.
		/// </summary>
		internal _DTrendEvents_SinkHelper()
		{
		}
	}
}
