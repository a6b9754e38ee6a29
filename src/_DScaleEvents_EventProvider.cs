/*
 * Connects managed delegates to the scale control's COM events through its connection point for
 * _DScaleEvents. The constructor stores the object as a connection point container; the first add_
 * call runs Init to find the connection point and create the helper list. Each add_ call creates
 * one sink helper holding a single delegate, advises it, and keeps its cookie. Each remove_ call
 * detaches the first helper whose delegate is equal to the one given, and after the last helper is
 * removed the provider returns to its state before any add_ call. Finalize and Dispose unadvise
 * every remaining helper. Every member that changes the three fields locks on the provider itself.
 */
namespace TRVIEWERLib
{
	using System;
	using System.Collections;

	/// <summary>
	/// ComEventInterface pairs this interface with the source interface and the provider class, so
	/// add_ and remove_ calls made through the coclass reach a _DScaleEvents_EventProvider.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(_DScaleEvents), typeof(_DScaleEvents_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _DScaleEvents_Event
	{
		/// <summary>
		/// Events come in add_/remove_ pairs; a handler is detached only by a remove_ call with a
		/// delegate equal to the one added.
		/// </summary>
		void add_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1);
		void remove_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1);
		void add_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1);
		void remove_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1);
		void add_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1);
		void remove_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1);
		void add_MouseUp(_DScaleEvents_MouseUpEventHandler A_1);
		void remove_MouseUp(_DScaleEvents_MouseUpEventHandler A_1);
		void add_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1);
		void remove_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1);
		void add_MouseDown(_DScaleEvents_MouseDownEventHandler A_1);
		void remove_MouseDown(_DScaleEvents_MouseDownEventHandler A_1);
		void add_KeyUp(_DScaleEvents_KeyUpEventHandler A_1);
		void remove_KeyUp(_DScaleEvents_KeyUpEventHandler A_1);
		void add_KeyPress(_DScaleEvents_KeyPressEventHandler A_1);
		void remove_KeyPress(_DScaleEvents_KeyPressEventHandler A_1);
		void add_KeyDown(_DScaleEvents_KeyDownEventHandler A_1);
		void remove_KeyDown(_DScaleEvents_KeyDownEventHandler A_1);
		void add_Error(_DScaleEvents_ErrorEventHandler A_1);
		void remove_Error(_DScaleEvents_ErrorEventHandler A_1);
		void add_DblClick(_DScaleEvents_DblClickEventHandler A_1);
		void remove_DblClick(_DScaleEvents_DblClickEventHandler A_1);
		void add_Click(_DScaleEvents_ClickEventHandler A_1);
		void remove_Click(_DScaleEvents_ClickEventHandler A_1);
	}

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	sealed partial class _DScaleEvents_EventProvider : _DScaleEvents_Event, IDisposable
	{

		/// <summary>
		/// Set once by the constructor and used only by Init; it is held for as long as the
		/// provider lives.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add_ call, in the order they were added; it is null
		/// before the first add_ call and after the last helper is removed.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no sinks are connected; add_ methods and Finalize check it, and it is set
		/// back to null whenever the helper list empties.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point by the GUID of _DScaleEvents, then creates an empty list.
		/// If the lookup fails, its HRESULT is raised as an exception and the list is not created.
		/// </summary>
		private void Init()
		{
			System.Guid tmp1 = typeof(_DScaleEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp1, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// The connection point is created on demand. A new helper is advised, given its cookie and
		/// the delegate, and then added to the list.
		/// </summary>
		public void add_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1)
		{
			// Adds, removes and Finalize lock on the provider itself, so the helper list and
			// connection point are never changed by two threads at once.
			System.Threading.Monitor.Enter(this);
			try
			{
				// True on the first add_ call and again after the last helper has been removed,
				// when the state was dropped.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				// Advise returns the cookie that identifies this sink; if Advise throws, the
				// helper is never added to the list, so the list and the connections stay in step.
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				// The cookie is kept so remove_ and Finalize can later unadvise this exact sink.
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_ScaleRangeChangedDelegate = A_1;
				// Adding the same delegate twice gives two helpers and two connections, so the
				// handler runs twice per event.
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches at most one helper. With no helpers, or no equal delegate, it does nothing and
		/// does not throw.
		/// </summary>
		public void remove_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list counts as zero, so the loop does not run before the first add_ call
				// or after the last removal.
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Only the ScaleRangeChanged field is compared. Delegate equality compares
					// target and method, so an equal delegate that is a different instance also
					// matches.
					if (tmp13.m_ScaleRangeChangedDelegate != null && tmp13.m_ScaleRangeChangedDelegate.Equals(A_1))
					{
						// The helper is taken out of the list before Unadvise is called with its
						// stored cookie.
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						// tmp1 is the count before removal, so a value of 1 means the list is now
						// empty. Example: one helper gives tmp1 = 1, the point is released, and
						// the next add_ call runs Init again.
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match, which also keeps the loop from using tmp1
						// as a bound after RemoveAt has shrunk the list.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for TimeFormatChanged.
		/// </summary>
		public void add_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// The only field this method sets that differs from add_ScaleRangeChanged.
				tmp1_14.m_TimeFormatChangedDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for TimeFormatChanged.
		/// </summary>
		public void remove_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_TimeFormatChangedDelegate, the field that
					// add_TimeFormatChanged sets.
					if (tmp13.m_TimeFormatChangedDelegate != null && tmp13.m_TimeFormatChangedDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for ScaleColorChanged.
		/// </summary>
		public void add_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the colour-changed delegate is stored in this helper.
				tmp1_14.m_ScaleColorChangedDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for ScaleColorChanged.
		/// </summary>
		public void remove_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_ScaleColorChangedDelegate, so handlers of other events are
					// never detached here.
					if (tmp13.m_ScaleColorChangedDelegate != null && tmp13.m_ScaleColorChangedDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for MouseUp.
		/// </summary>
		public void add_MouseUp(_DScaleEvents_MouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Each mouse event stores its delegate in its own field, so the helper forwards
				// only MouseUp.
				tmp1_14.m_MouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for MouseUp.
		/// </summary>
		public void remove_MouseUp(_DScaleEvents_MouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_MouseUpDelegate.
					if (tmp13.m_MouseUpDelegate != null && tmp13.m_MouseUpDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for MouseMove.
		/// </summary>
		public void add_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the MouseMove delegate is stored in this helper.
				tmp1_14.m_MouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for MouseMove.
		/// </summary>
		public void remove_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_MouseMoveDelegate.
					if (tmp13.m_MouseMoveDelegate != null && tmp13.m_MouseMoveDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for MouseDown.
		/// </summary>
		public void add_MouseDown(_DScaleEvents_MouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the MouseDown delegate is stored in this helper.
				tmp1_14.m_MouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for MouseDown.
		/// </summary>
		public void remove_MouseDown(_DScaleEvents_MouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_MouseDownDelegate.
					if (tmp13.m_MouseDownDelegate != null && tmp13.m_MouseDownDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for KeyUp.
		/// </summary>
		public void add_KeyUp(_DScaleEvents_KeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the KeyUp delegate is stored in this helper.
				tmp1_14.m_KeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for KeyUp.
		/// </summary>
		public void remove_KeyUp(_DScaleEvents_KeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_KeyUpDelegate.
					if (tmp13.m_KeyUpDelegate != null && tmp13.m_KeyUpDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for KeyPress.
		/// </summary>
		public void add_KeyPress(_DScaleEvents_KeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the KeyPress delegate is stored in this helper.
				tmp1_14.m_KeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for KeyPress.
		/// </summary>
		public void remove_KeyPress(_DScaleEvents_KeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_KeyPressDelegate.
					if (tmp13.m_KeyPressDelegate != null && tmp13.m_KeyPressDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for KeyDown.
		/// </summary>
		public void add_KeyDown(_DScaleEvents_KeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the KeyDown delegate is stored in this helper.
				tmp1_14.m_KeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for KeyDown.
		/// </summary>
		public void remove_KeyDown(_DScaleEvents_KeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_KeyDownDelegate.
					if (tmp13.m_KeyDownDelegate != null && tmp13.m_KeyDownDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for Error.
		/// </summary>
		public void add_Error(_DScaleEvents_ErrorEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the Error delegate is stored in this helper.
				tmp1_14.m_ErrorDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for Error.
		/// </summary>
		public void remove_Error(_DScaleEvents_ErrorEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_ErrorDelegate.
					if (tmp13.m_ErrorDelegate != null && tmp13.m_ErrorDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for DblClick.
		/// </summary>
		public void add_DblClick(_DScaleEvents_DblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the DblClick delegate is stored in this helper.
				tmp1_14.m_DblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for DblClick.
		/// </summary>
		public void remove_DblClick(_DScaleEvents_DblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_DblClickDelegate.
					if (tmp13.m_DblClickDelegate != null && tmp13.m_DblClickDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_ScaleRangeChanged, for Click.
		/// </summary>
		public void add_Click(_DScaleEvents_ClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DScaleEvents_SinkHelper tmp1_14 = new _DScaleEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// Only the Click delegate is stored in this helper.
				tmp1_14.m_ClickDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same rules as remove_ScaleRangeChanged, for Click.
		/// </summary>
		public void remove_Click(_DScaleEvents_ClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Compares only m_ClickDelegate; this is the last of the remove_ methods that
					// share this pattern.
					if (tmp13.m_ClickDelegate != null && tmp13.m_ClickDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						if (tmp1 <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast throws if the object is not a connection point container. No connection is made
		/// here; that waits for the first add_ call.
		/// </summary>
		public _DScaleEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)A_1;
		}
		/// <summary>
		/// Unadvises every sink still attached, by its cookie, and releases the connection point,
		/// leaving the provider as it was before its first add. With no sink attached it does
		/// nothing.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// When not connected there is nothing to undo, so a second call, or Dispose after
				// Finalize, does nothing.
				if (m_ConnectionPoint != null)
				{
					// The list is non-null whenever the connection point is, because Init creates
					// both and removal clears both together.
					int tmp1 = m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
					{
						_DScaleEvents_SinkHelper tmp13 = (_DScaleEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
						// Each helper is unadvised by its own cookie; helpers are not removed one
						// by one, because the whole list is dropped below.
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
					}
					// Releasing the point and nulling both fields returns the provider to its
					// state before the first add_ call, so a later add_ call runs Init again.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint=null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void Dispose()
		{
			// Cleanup happens under the same lock used by add_ and remove_.
			Finalize();
			// SuppressFinalize is called only after the cleanup has run, so the runtime does not
			// finalize an object already cleaned up.
			System.GC.SuppressFinalize(this);
		}
	}
}
