/*
 * Receives the scale control's events through the _DScaleEvents interface and hands each one to
 * the delegate held in the matching public field. Every forwarding method checks its own field for
 * null first, so an event with no handler attached is dropped without error. The fields are public
 * so code outside the class can set and clear them; the class itself only reads them.
 */
namespace TRVIEWERLib
{

	/// <summary>
	/// COM sees this object only through _DScaleEvents, because no class interface is generated for
	/// it.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DScaleEvents_SinkHelper : _DScaleEvents
	{
		/// <summary>
		/// Each field starts null and holds one delegate for its event, and the method of the same
		/// event invokes whatever is stored here.
		/// </summary>
		public _DScaleEvents_ScaleRangeChangedEventHandler m_ScaleRangeChangedDelegate = null;
		public _DScaleEvents_TimeFormatChangedEventHandler m_TimeFormatChangedDelegate = null;
		public _DScaleEvents_ScaleColorChangedEventHandler m_ScaleColorChangedDelegate = null;
		public _DScaleEvents_MouseUpEventHandler m_MouseUpDelegate = null;
		public _DScaleEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
		public _DScaleEvents_MouseDownEventHandler m_MouseDownDelegate = null;
		public _DScaleEvents_KeyUpEventHandler m_KeyUpDelegate = null;
		public _DScaleEvents_KeyPressEventHandler m_KeyPressDelegate = null;
		public _DScaleEvents_KeyDownEventHandler m_KeyDownDelegate = null;
		public _DScaleEvents_ErrorEventHandler m_ErrorDelegate = null;
		public _DScaleEvents_DblClickEventHandler m_DblClickDelegate = null;
		public _DScaleEvents_ClickEventHandler m_ClickDelegate = null;

		/// <summary>
		/// Starts at zero and is not read or written by any method of this class.
		/// </summary>
		public int m_dwCookie=0;
		public void ScaleRangeChanged()
		{
			if (m_ScaleRangeChangedDelegate != null)
			{
				m_ScaleRangeChangedDelegate();
			}
		}
		public void TimeFormatChanged()
		{
			if (m_TimeFormatChangedDelegate != null)
			{
				m_TimeFormatChangedDelegate();
			}
		}
		public void ScaleColorChanged(short A_1, System.UInt32 A_2)
		{
			if (m_ScaleColorChangedDelegate != null)
			{
				m_ScaleColorChangedDelegate(A_1, A_2);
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
		/// A_1 is passed by ref through to the handler, so a value the handler assigns to it
		/// reaches the caller of KeyUp; KeyPress and KeyDown do the same.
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
		/// <summary>
		/// A_2 and A_7 are ref, so values the handler writes into them flow back to the caller;
		/// with no handler they come back unchanged.
		/// </summary>
		public void Error(short A_1, ref string A_2, System.Int32 A_3, string A_4, string A_5, System.Int32 A_6, ref bool A_7)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(A_1, ref A_2, A_3, A_4, A_5, A_6, ref A_7);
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
		/// Internal, so only code in this assembly can create the sink.
		/// </summary>
		internal _DScaleEvents_SinkHelper()
		{
		}
	}
}
