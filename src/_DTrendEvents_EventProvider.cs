/*
 * Connects .NET delegates to the _DTrendEvents outgoing interface of a COM object through its
 * connection point. _DTrendEvents_Event declares an add_/remove_ pair for each of thirteen events,
 * and _DTrendEvents_EventProvider implements them. The constructor keeps the object as a
 * connection point container, and the first add looks up the connection point. Every add then
 * advises a fresh _DTrendEvents_SinkHelper that carries that one handler, and keeps the helper and
 * its cookie in a list. Remove uses the list to find the helper by handler and unadvise it.
 * Removing the last helper, or calling Finalize or Dispose, releases the connection point so a
 * later add starts over, and all of these methods lock on the provider itself.
 */
namespace TRVIEWERLib
{
	using System;
	using System.Collections;

	/// <summary>
	/// The ComEventInterface attribute ties this interface to the _DTrendEvents source interface
	/// and to _DTrendEvents_EventProvider, so the interop runtime uses that provider to subscribe
	/// and unsubscribe on the COM object; FHidden marks the interface hidden in the type library.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(_DTrendEvents), typeof(_DTrendEvents_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _DTrendEvents_Event
	{
		/// <summary>
		/// Each add_ takes a handler of the matching delegate type; the remove_ of the same event
		/// must be given an equal delegate to detach it.
		/// </summary>
		void add_RulerPosChanged(_DTrendEvents_RulerPosChangedEventHandler A_1);
		void remove_RulerPosChanged(_DTrendEvents_RulerPosChangedEventHandler A_1);
		void add_YScaleChanged(_DTrendEvents_YScaleChangedEventHandler A_1);
		void remove_YScaleChanged(_DTrendEvents_YScaleChangedEventHandler A_1);
		void add_CurveChanged(_DTrendEvents_CurveChangedEventHandler A_1);
		void remove_CurveChanged(_DTrendEvents_CurveChangedEventHandler A_1);
		void add_XScaleChanged(_DTrendEvents_XScaleChangedEventHandler A_1);
		void remove_XScaleChanged(_DTrendEvents_XScaleChangedEventHandler A_1);
		void add_OwnerDrawUpdateCall(_DTrendEvents_OwnerDrawUpdateCallEventHandler A_1);
		void remove_OwnerDrawUpdateCall(_DTrendEvents_OwnerDrawUpdateCallEventHandler A_1);
		void add_MouseUp(_DTrendEvents_MouseUpEventHandler A_1);
		void remove_MouseUp(_DTrendEvents_MouseUpEventHandler A_1);
		void add_MouseMove(_DTrendEvents_MouseMoveEventHandler A_1);
		void remove_MouseMove(_DTrendEvents_MouseMoveEventHandler A_1);
		void add_MouseDown(_DTrendEvents_MouseDownEventHandler A_1);
		void remove_MouseDown(_DTrendEvents_MouseDownEventHandler A_1);
		void add_KeyUp(_DTrendEvents_KeyUpEventHandler A_1);
		void remove_KeyUp(_DTrendEvents_KeyUpEventHandler A_1);
		void add_KeyPress(_DTrendEvents_KeyPressEventHandler A_1);
		void remove_KeyPress(_DTrendEvents_KeyPressEventHandler A_1);
		void add_KeyDown(_DTrendEvents_KeyDownEventHandler A_1);
		void remove_KeyDown(_DTrendEvents_KeyDownEventHandler A_1);
		void add_DblClick(_DTrendEvents_DblClickEventHandler A_1);
		void remove_DblClick(_DTrendEvents_DblClickEventHandler A_1);
		void add_Click(_DTrendEvents_ClickEventHandler A_1);
		void remove_Click(_DTrendEvents_ClickEventHandler A_1);
	}

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	sealed partial class _DTrendEvents_EventProvider : _DTrendEvents_Event, IDisposable
	{

		/// <summary>
		/// The COM object cast in the constructor; only Init uses it, to find the connection point.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add, in add order; null before the first add and after
		/// the connection point is released, and always set or cleared together with
		/// m_ConnectionPoint.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and reset to null after the last remove or Finalize, so the
		/// next add runs Init again.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point by the GUID of _DTrendEvents and starts an empty helper
		/// list, putting the provider into its connected state.
		/// </summary>
		private void Init()
		{
			// FindConnectionPoint takes the interface id by ref, so the GUID is copied into a
			// local first.
			System.Guid tmp1 = typeof(_DTrendEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp1, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Attaches one RulerPosChanged handler under the lock: the connection point is found on
		/// first use, a new helper is advised to it, and the cookie and handler are stored on the
		/// helper before it joins the list. Adding the same handler twice advises two helpers, so
		/// it is then called twice per event.
		/// </summary>
		public void add_RulerPosChanged(_DTrendEvents_RulerPosChangedEventHandler A_1)
		{
			// Locking this provider serialises every add, remove and Finalize, so Init runs once
			// per connection and no two of these calls change the list at the same time.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null on first use and after the last handler was removed, so the connection is
				// made lazily and can be made again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				// Advise connects the helper and returns the cookie that Unadvise needs later; if
				// it throws, the helper is never stored and the list stays unchanged.
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				// The delegate is assigned after Advise, so an event arriving in between finds a
				// null field and the helper skips it.
				tmp1_14.m_RulerPosChangedDelegate = A_1;
				// Only the RulerPosChanged field of this helper is set, so the other twelve events
				// that reach it fall through its null checks.
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches the first helper whose RulerPosChanged delegate equals the handler. A handler
		/// that is not found, or a call before any add, changes nothing, and when an equal handler
		/// was added twice, one call removes only one of them.
		/// </summary>
		public void remove_RulerPosChanged(_DTrendEvents_RulerPosChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The count is read before any removal and is 0 when the list is null, so without
				// a connection point the loop is skipped.
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					// Delegate.Equals compares target and method, so a delegate built separately
					// for the same method still matches; helpers made for other events have this
					// field null and are passed over.
					if (tmp13.m_RulerPosChangedDelegate != null && tmp13.m_RulerPosChangedDelegate.Equals(A_1))
					{
						// The loop breaks right after RemoveAt, so it never reads the indexes that
						// shifted.
						m_aEventSinkHelpers.RemoveAt(tmp2);
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
						// tmp1 is the count before RemoveAt, so 1 means the list is now empty.
						// With two handlers added, the first removal sees 2 and keeps the
						// connection, and the second sees 1 and releases it.
						if (tmp1 <= 1)
						{
							// Releasing the connection point and nulling both fields returns the
							// provider to its state before the first add.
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
		/// Same steps as add_RulerPosChanged, with the handler kept in m_YScaleChangedDelegate.
		/// </summary>
		public void add_YScaleChanged(_DTrendEvents_YScaleChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_YScaleChangedDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same search and release as remove_RulerPosChanged, matching only on
		/// m_YScaleChangedDelegate.
		/// </summary>
		public void remove_YScaleChanged(_DTrendEvents_YScaleChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					if (tmp13.m_YScaleChangedDelegate != null && tmp13.m_YScaleChangedDelegate.Equals(A_1))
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
		/// Advises a new helper whose only set field is m_CurveChangedDelegate.
		/// </summary>
		public void add_CurveChanged(_DTrendEvents_CurveChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_CurveChangedDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper holding an equal CurveChanged handler and releases the
		/// connection if it was the last.
		/// </summary>
		public void remove_CurveChanged(_DTrendEvents_CurveChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					if (tmp13.m_CurveChangedDelegate != null && tmp13.m_CurveChangedDelegate.Equals(A_1))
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
		/// Advises a new helper carrying the parameterless XScaleChanged handler.
		/// </summary>
		public void add_XScaleChanged(_DTrendEvents_XScaleChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_XScaleChangedDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on m_XScaleChangedDelegate; the same handler attached to another event is not
		/// touched.
		/// </summary>
		public void remove_XScaleChanged(_DTrendEvents_XScaleChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					if (tmp13.m_XScaleChangedDelegate != null && tmp13.m_XScaleChangedDelegate.Equals(A_1))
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
		/// Advises a new helper carrying the OwnerDrawUpdateCall handler.
		/// </summary>
		public void add_OwnerDrawUpdateCall(_DTrendEvents_OwnerDrawUpdateCallEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_OwnerDrawUpdateCallDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches one OwnerDrawUpdateCall handler by equality, as the other remove_ methods do.
		/// </summary>
		public void remove_OwnerDrawUpdateCall(_DTrendEvents_OwnerDrawUpdateCallEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
					if (tmp13.m_OwnerDrawUpdateCallDelegate != null && tmp13.m_OwnerDrawUpdateCallDelegate.Equals(A_1))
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
		/// Each mouse and key event gets its own helper and cookie, like every other event here.
		/// </summary>
		public void add_MouseUp(_DTrendEvents_MouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_MouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one MouseUp helper; other helpers keep their cookies and their list order.
		/// </summary>
		public void remove_MouseUp(_DTrendEvents_MouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a new helper whose MouseMove field holds the handler.
		/// </summary>
		public void add_MouseMove(_DTrendEvents_MouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_MouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches the first equal MouseMove handler; the connection stays open while other
		/// helpers remain.
		/// </summary>
		public void remove_MouseMove(_DTrendEvents_MouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a new helper whose MouseDown field holds the handler.
		/// </summary>
		public void add_MouseDown(_DTrendEvents_MouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_MouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal as the other events, matching on m_MouseDownDelegate.
		/// </summary>
		public void remove_MouseDown(_DTrendEvents_MouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a helper for KeyUp; its handler receives the key argument by ref through the
		/// helper.
		/// </summary>
		public void add_KeyUp(_DTrendEvents_KeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_KeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal KeyUp handler.
		/// </summary>
		public void remove_KeyUp(_DTrendEvents_KeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a helper for KeyPress.
		/// </summary>
		public void add_KeyPress(_DTrendEvents_KeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_KeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal KeyPress handler.
		/// </summary>
		public void remove_KeyPress(_DTrendEvents_KeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a helper for KeyDown.
		/// </summary>
		public void add_KeyDown(_DTrendEvents_KeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_KeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal KeyDown handler.
		/// </summary>
		public void remove_KeyDown(_DTrendEvents_KeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a helper for the parameterless DblClick event.
		/// </summary>
		public void add_DblClick(_DTrendEvents_DblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_DblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal DblClick handler.
		/// </summary>
		public void remove_DblClick(_DTrendEvents_DblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Advises a helper for the parameterless Click event.
		/// </summary>
		public void add_Click(_DTrendEvents_ClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DTrendEvents_SinkHelper tmp1_14 = new _DTrendEvents_SinkHelper();
				int tmp4_2 = 0;
				m_ConnectionPoint.Advise(tmp1_14, out tmp4_2);
				tmp1_14.m_dwCookie = tmp4_2;
				tmp1_14.m_ClickDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp1_14);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal Click handler; as with every remove_, the
		/// connection is released only when the count before removal is 1.
		/// </summary>
		public void remove_Click(_DTrendEvents_ClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int tmp1 = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
				{
					_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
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
		/// Keeps the COM object as a connection point container; the cast throws
		/// InvalidCastException if the object lacks that interface, and nothing is connected until
		/// the first add.
		/// </summary>
		public _DTrendEvents_EventProvider(object A_1)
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
				if (m_ConnectionPoint != null)
				{
					// m_aEventSinkHelpers is set whenever m_ConnectionPoint is, so its count is
					// read without a null check; the helpers are unadvised but left in the list,
					// and the list is then dropped.
					int tmp1 = m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp1; tmp2++)
					{
						_DTrendEvents_SinkHelper tmp13 = (_DTrendEvents_SinkHelper)m_aEventSinkHelpers[tmp2];
						m_ConnectionPoint.Unadvise(tmp13.m_dwCookie);
					}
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
		/// <summary>
		/// Runs the same teardown as Finalize, then tells the garbage collector not to finalize
		/// this object; a second call finds m_ConnectionPoint null and does nothing.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
