/*
 * Connects managed handlers to the native control's outgoing event interface through COM
 * connection points. The constructor keeps the control's connection-point container. The first
 * handler added to any event calls Init, which looks up the connection point and creates the
 * shared sink list. Every add creates its own sink helper, advises it to the connection point and
 * stores the returned cookie. Every remove finds the matching sink and unadvises it by that
 * cookie; when it was the last sink, the connection point is released so that a later add starts
 * over. All add and remove accessors lock this same object.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;
    using System;
    
    [ComVisible(false)]
    internal sealed partial class IvgctrlEvents_EventProvider : IvgctrlEvents_Event, IDisposable
    {

        #region """ IvgctrlEvents_Event インターフェイス """

        /// <summary> OnLButtonUp イベントハンドラ</summary>
        public event IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            // add
            add
            {
				// Every accessor locks this same instance, so adds and removes on different events
				// cannot interleave their changes to the shared sink list and connection point.
				// The lock is taken outside the try, so the finally only exits a lock that was
				// actually entered.
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					// The connection point is fetched on demand. It is null before the first add
					// and again after the last sink is removed, so Init runs in both cases and
					// also supplies a fresh sink list.
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					// Each subscription gets its own sink object and its own advise connection.
					// Three handlers on three events therefore mean three sinks advised to the
					// control, each carrying only the delegate set below.
					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					// Advise hands the sink to the control and returns the cookie that identifies
					// this one connection. If Advise throws, the sink is never stored and the
					// finally still releases the lock.
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					// Only this event's delegate field is set on the sink. The remove accessor
					// relies on that field to recognise which sink belongs to which handler.
					oSink.m_OnLButtonUpDelegate = value;
					// Storing the sink keeps it and its cookie reachable, so the matching remove
					// can unadvise exactly this connection.
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					// Because the exit runs in finally, an exception from Init or Advise still
					// leaves the instance unlocked for the next caller.
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					// The count is read before any removal, so it is the number of sinks that
					// existed when this call began. A count of 1 means the sink about to be
					// removed is the only one left. Before the first add, and after the last
					// sink is gone, the list is null and counts as empty, so nothing is removed.
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The list holds sinks for every event, and sinks created for other events
						// have no delegate in this field, so they are skipped. Equals matches a
						// delegate with the same target and method, not only the very same
						// instance.
						if ( (oSink.m_OnLButtonUpDelegate != null) && ( oSink.m_OnLButtonUpDelegate.Equals( value) == true))
						{
							// The entry leaves the list before Unadvise is called, so if Unadvise
							// throws, the entry is already gone from the list.
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							// Example: with one sink left, nLength is 1, so after it is removed
							// the connection point is released and both fields are cleared. With
							// two sinks, nLength is 2 and the connection stays open for the
							// remaining one.
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first matching sink is removed. Adding the same handler
							// twice makes two sinks, and it takes two removes to disconnect both.
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnLButtonDown イベントハンドラ</summary>
        public event IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            // add
            add
            {
				// These are the same subscribe steps as OnLButtonUp. Only the delegate field
				// written on the sink differs, and that field is what ties the sink to this event.
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					// Each Advise gets its own cookie, so two handlers on this event receive two
					// distinct cookies stored on two separate sinks.
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnLButtonDownDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					// If no sink matches, the loop runs to the end and nothing changes: the
					// connection point and the list stay as they were.
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Worked case: with sinks [OnClick sink, OnLButtonDown sink], removing the
						// OnLButtonDown handler skips index 0, whose m_OnLButtonDownDelegate is
						// null, and matches index 1.
						if ( (oSink.m_OnLButtonDownDelegate != null) && ( oSink.m_OnLButtonDownDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							// In that two-sink case nLength is 2, so the OnClick sink keeps the
							// connection point alive after this removal.
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnLinkChanged イベントハンドラ</summary>
        public event IvgctrlEvents_OnLinkChangedEventHandler OnLinkChanged
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						// Init replaces m_aEventSinkHelpers with a new empty list. It must
						// therefore run only when the connection point is null, as guarded here,
						// or sinks already in the list would be lost.
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					// The handler is attached only after Advise has returned, so a failed Advise
					// leaves no stored sink referring to it.
					oSink.m_OnLinkChangedDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnLinkChangedDelegate != null) && ( oSink.m_OnLinkChangedDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							// Unadvise takes the cookie stored when this sink was advised. That
							// cookie is the only link between the list entry and the control's
							// connection.
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnMouseMove イベントハンドラ</summary>
        public event IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnMouseMoveDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						// The cast is needed because ArrayList stores entries as object. Every
						// entry is a sink helper, because the add accessors are the only code here
						// that adds to the list.
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnMouseMoveDelegate != null) && ( oSink.m_OnMouseMoveDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing the list reference as well means the next add cannot
								// see stale sinks. Init builds a new list together with the new
								// connection point.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnOrgChanged イベントハンドラ</summary>
        public event IvgctrlEvents_OnOrgChangedEventHandler OnOrgChanged
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnOrgChangedDelegate = value;
					// The list keeps the order of adds across all events. Remove searches from
					// index 0, so the earliest matching subscription is the one taken out first.
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnOrgChangedDelegate != null) && ( oSink.m_OnOrgChangedDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								// ReleaseComObject drops this wrapper's reference to the
								// connection point. The field is nulled right after, so nothing
								// here touches the released wrapper again.
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnError イベントハンドラ</summary>
        public event IvgctrlEvents_OnErrorEventHandler OnError
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					// The error event uses the same single connection point as every other event,
					// so Init runs here only if this is the first handler on any event.
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnErrorDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnErrorDelegate != null) && ( oSink.m_OnErrorDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnModifyChange イベントハンドラ</summary>
        public event IvgctrlEvents_OnModifyChangeEventHandler OnModifyChange
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					// Advise is called while the lock is held. Any event the control raises
					// synchronously during Advise reaches a sink that is not yet in the list.
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnModifyChangeDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnModifyChangeDelegate != null) && ( oSink.m_OnModifyChangeDelegate.Equals( value) == true))
						{
							// The sink is taken out of the list by index. This is valid because
							// the loop stops right after with break, so the shifted indices are
							// never read.
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnDeleteUnit イベントハンドラ</summary>
        public event IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					// A first subscription to any event, not just this one, triggers Init. After
					// that the check stays false until the last sink of any event is removed.
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnDeleteUnitDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnDeleteUnitDelegate != null) && ( oSink.m_OnDeleteUnitDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							// Example with sinks for OnAddUnit and OnDeleteUnit: removing the
							// OnDeleteUnit handler sees nLength 2 and keeps the connection point.
							// Removing the OnAddUnit handler afterwards sees nLength 1 and
							// releases it.
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnAddUnit イベントハンドラ</summary>
        public event IvgctrlEvents_OnAddUnitEventHandler OnAddUnit
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					// The starting 0 is overwritten, because Advise assigns its out argument
					// whenever it returns normally.
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnAddUnitDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnAddUnitDelegate != null) && ( oSink.m_OnAddUnitDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnDeleteSheet イベントハンドラ</summary>
        public event IvgctrlEvents_OnDeleteSheetEventHandler OnDeleteSheet
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					// The cookie is copied onto the sink immediately. The sink is the only place
					// it is kept for the later Unadvise.
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnDeleteSheetDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						// A sink created for OnAddSheet has no OnDeleteSheet delegate, so it fails
						// the null check here even though it sits in the same list.
						if ( (oSink.m_OnDeleteSheetDelegate != null) && ( oSink.m_OnDeleteSheetDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnAddSheet イベントハンドラ</summary>
        public event IvgctrlEvents_OnAddSheetEventHandler OnAddSheet
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					// This accessor never reuses an existing sink, even one already advised for
					// another event. It always creates and advises a new one.
					oSink.m_OnAddSheetDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnAddSheetDelegate != null) && ( oSink.m_OnAddSheetDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnSelectChange イベントハンドラ</summary>
        public event IvgctrlEvents_OnSelectChangeEventHandler OnSelectChange
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnSelectChangeDelegate = value;
					// Once the sink is added, m_aEventSinkHelpers.Count grows by one. That count
					// is what the remove accessors later compare against 1.
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnSelectChangeDelegate != null) && ( oSink.m_OnSelectChangeDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							// The cookie read from the sink is the one Advise returned in the add
							// that created it, whichever event that add was for.
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnMessage イベントハンドラ</summary>
        public event IvgctrlEvents_OnMessageEventHandler OnMessage
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnMessageDelegate = value;
					// The handler is stored on the sink, not in a managed delegate chain.
					// Subscribing twice therefore creates two connections rather than one combined
					// delegate.
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnMessageDelegate != null) && ( oSink.m_OnMessageDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnSheetChange イベントハンドラ</summary>
        public event IvgctrlEvents_OnSheetChangeEventHandler OnSheetChange
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnSheetChangeDelegate = value;
					// Adding the sink is the last step, so the list never holds a sink whose
					// Advise failed.
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnSheetChangeDelegate != null) && ( oSink.m_OnSheetChangeDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								// After this point both fields are null, which is the same state
								// as before the first add. The next subscription to any event goes
								// through Init again.
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnZoomChange イベントハンドラ</summary>
        public event IvgctrlEvents_OnZoomChangeEventHandler OnZoomChange
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					oSink.m_OnZoomChangeDelegate = value;
					// Each added handler is one list entry. For example, zoom and click handlers
					// subscribed once each give a list of two entries.
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnZoomChangeDelegate != null) && ( oSink.m_OnZoomChangeDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnDblClick イベントハンドラ</summary>
        public event IvgctrlEvents_OnDblClickEventHandler OnDblClick
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					// Like the other add accessors, this sets exactly one delegate field on a new
					// sink and advises it.
					oSink.m_OnDblClickDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnDblClickDelegate != null) && ( oSink.m_OnDblClickDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnClick イベントハンドラ</summary>
        public event IvgctrlEvents_OnClickEventHandler OnClick
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					// The click handler lives on its own sink. Removing it affects no sink held
					// for another event.
					oSink.m_OnClickDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnClickDelegate != null) && ( oSink.m_OnClickDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }

        /// <summary> OnRButtonDown イベントハンドラ</summary>
        public event IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown
        {
            // add
            add
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					if ( m_ConnectionPoint == null)
					{
						Init();
					}

					IvgctrlEvents_SinkHelper oSink = new IvgctrlEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise( oSink, out nCookie);
					oSink.m_dwCookie = nCookie;
					// The list entry and the advise connection are created together under the
					// lock, so other accessors never see one without the other.
					oSink.m_OnRButtonDownDelegate = value;
					m_aEventSinkHelpers.Add( oSink);
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
            // remove
            remove
            {
				System.Threading.Monitor.Enter( this);	// ロック開始
				try
				{
					int nLength = ( m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
					for ( int i = 0; i < nLength; i++)
					{
						IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ( (oSink.m_OnRButtonDownDelegate != null) && ( oSink.m_OnRButtonDownDelegate.Equals( value) == true))
						{
							m_aEventSinkHelpers.RemoveAt( i);
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
							if ( nLength <= 1)
							{
								// This branch runs only when the sink being removed was the last
								// one in the list across all events.
								Marshal.ReleaseComObject( m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( this);	// ロック終了
				}
            }
        }
        #endregion

        /// <summary>
        /// Takes the runtime callable wrapper of the control and keeps it as a connection-point
        /// container. No connection is made until the first add calls Init.
        /// </summary>
        public IvgctrlEvents_EventProvider( Object RCWvgctrl)
        {
            // The cast performs a QueryInterface on the COM object. A control that does not expose
            // connection points fails here with an InvalidCastException, rather than at the first
            // subscription.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWvgctrl;
        }
        /// <summary>
        /// Looks up the connection point for the control's event interface and starts an empty sink
        /// list. It is called only from the add accessors, under the lock, while m_ConnectionPoint
        /// is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pConnectionPoint = null;
            // This is the interface identifier of the event interface, from its Guid attribute. It
            // must match the outgoing interface the control exposes, or the lookup fails.
            Guid IvgctrlEvents_GUID = typeof(IvgctrlEvents).GUID;
            // If the lookup throws, m_ConnectionPoint stays null and the list is not replaced, so
            // the calling add fails without changing any state.
            m_ConnectionPointContainer.FindConnectionPoint( ref IvgctrlEvents_GUID, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // Replacing the list here loses no sinks. Init runs only while m_ConnectionPoint is
            // null, and in this code that state always goes together with the list being null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Runs Cleanup directly, then tells the garbage collector not to finalize this object
        /// later, so Cleanup is not run a second time by the collector.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize( this);
        }

        #region """ フィールド """
        /// <summary> 変数 - コネクションポイントコンテナオブジェクト</summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary> 変数 - コネクションポイント格納用</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary> 変数 - デリゲートチェーン管理用</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        #endregion
    }
}
