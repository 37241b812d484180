/*
 * Bridges .NET event subscriptions to COM connection points. Each add accessor wraps the handler
 * in a fresh sink helper and advises it on the connection point of the provider's source
 * interface. Each remove accessor finds a helper holding that handler and unadvises it with the
 * cookie stored in that helper. A shared generic base keeps the container, the source interface's
 * GUID, the connection point (looked up on the first add and reused afterwards) and the list of
 * live helpers, all guarded by one lock on that list. The four sealed providers differ only in the
 * source interface they pass, the helper type they use and the events they expose.
 */
namespace DORLELIX
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    // What the event providers share: the connection point of their source interface, found on the
    // first handler, and the sink helpers advised on it, one for each handler added.
    internal abstract class _IMGCPCBEvents_EventProvider<TSinkHelper> : IDisposable where TSinkHelper : class
    {
        /// <summary>
        /// Set by casting the object given to the constructor. Its only use is the
        /// FindConnectionPoint call on the first Advise, so a container that cannot supply the
        /// connection point fails then, not at construction.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Taken from the source interface type and passed as the riid when the connection point is
        /// looked up.
        /// </summary>
        private readonly Guid m_SourceInterface;
        /// <summary>
        /// Holds one entry per successful add, in the order of adding. The list is also the lock
        /// object for Advise, Unadvise and Dispose, so adds, removes and disposal from different
        /// threads run one at a time. Adding the same handler twice gives two entries and two
        /// advises.
        /// </summary>
        private readonly List<TSinkHelper> m_aEventSinkHelpers = new List<TSinkHelper>();
        /// <summary>
        /// Null until the first Advise sets it under the lock. Nothing resets it, not even Dispose,
        /// so an add made after Dispose reuses the same connection point without a new lookup.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException here when the object does not implement
        /// IConnectionPointContainer. No COM call is made yet; the connection point is only looked
        /// up once a handler is added.
        /// </summary>
        protected _IMGCPCBEvents_EventProvider(object pointContainer, Type sourceInterface)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
            this.m_SourceInterface = sourceInterface.GUID;
        }

        // The sink helper's m_dwCookie, which keeps the cookie of its advise.
        protected abstract ref int Cookie(TSinkHelper sinkHelper);

        /// <summary>
        /// Registers one sink helper under the lock. On the first call it looks up the connection
        /// point. It then advises the helper, writing the returned cookie straight into the helper
        /// through the ref that Cookie returns, and only after that adds the helper to the list. If
        /// the advise throws, the exception leaves the lock before the helper is listed, so
        /// Unadvise and Dispose never see a helper that has no connection.
        /// </summary>
        protected void Advise(TSinkHelper sinkHelper)
        {
            lock (this.m_aEventSinkHelpers)
            {
                // Checked inside the lock, so two first adds on different threads do not both look
                // the connection point up; the second finds the field already set.
                if (this.m_ConnectionPoint == null)
                {
                    // FindConnectionPoint takes the GUID by ref, and a readonly field cannot be
                    // passed by ref outside a constructor, so a local copy is passed instead.
                    Guid riid = this.m_SourceInterface;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
                }
                // Cookie returns a ref to the helper's own field, and in C# a ref return counts as
                // a variable, so it can stand as the out argument. The cookie therefore lands in
                // the same helper that Unadvise and Dispose later read it from.
                this.m_ConnectionPoint.Advise(sinkHelper, out this.Cookie(sinkHelper));
                // Listed only after the advise returns, so every listed helper carries the cookie
                // of a live advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Undoes one add. The predicate picks a helper by the delegate it holds, and List.Find
        /// returns the first match in order of adding. For example, if handler h was added twice,
        /// the first remove takes the earlier helper and unadvises its cookie, and the second
        /// remove takes the later one. With no match, including when nothing was ever added, the
        /// method does nothing and never touches the connection point, which may still be null
        /// then.
        /// </summary>
        protected void Unadvise(Predicate<TSinkHelper> holdsHandler)
        {
            lock (this.m_aEventSinkHelpers)
            {
                // With no match Find returns default(TSinkHelper), which is null because
                // TSinkHelper is constrained to a class; the check below relies on this.
                TSinkHelper sinkHelper = this.m_aEventSinkHelpers.Find(holdsHandler);
                if (sinkHelper != null)
                {
                    // The helper leaves the list before the COM call. If that Unadvise throws, the
                    // helper is already out of the list, so Dispose will not try to unadvise it
                    // again.
                    this.m_aEventSinkHelpers.Remove(sinkHelper);
                    this.m_ConnectionPoint.Unadvise(this.Cookie(sinkHelper));
                }
            }
        }

        /// <summary>
        /// Unadvises each listed helper, in order of adding, with its stored cookie, then empties
        /// the list, all under the same lock as adds and removes. With an empty list the loop body
        /// never runs, so a provider that never had a handler never reaches its null connection
        /// point. If one Unadvise throws, Clear is not reached and that helper and the ones after
        /// it stay listed. A second call finds an empty list and does nothing.
        /// </summary>
        public void Dispose()
        {
            lock (this.m_aEventSinkHelpers)
            {
                foreach (TSinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(this.Cookie(sinkHelper));
                }
                // Runs only after the loop ends, so the foreach never sees the list change while
                // it iterates.
                this.m_aEventSinkHelpers.Clear();
            }
        }
    }

    /// <summary>
    /// Exposes application-level events over the connection point of _IMGCPCBApplicationEvents.
    /// Every event routes through the base class: an add creates one sink helper holding only that
    /// event's delegate, and a remove matches helpers on that same field.
    /// </summary>
    internal sealed class _IMGCPCBApplicationEvents_EventProvider : _IMGCPCBEvents_EventProvider<_IMGCPCBApplicationEvents_SinkHelper>, _IMGCPCBApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// The source interface type passed here decides which connection point the base looks up
        /// on the first add.
        /// </summary>
        public _IMGCPCBApplicationEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_IMGCPCBApplicationEvents))
        {
        }

        /// <summary>
        /// Gives the base a ref to the helper's cookie field, so that Advise can fill it in and
        /// Unadvise and Dispose can read it back.
        /// </summary>
        protected override ref int Cookie(_IMGCPCBApplicationEvents_SinkHelper sinkHelper) => ref sinkHelper.m_dwCookie;

        /// <summary>
        /// This is the pattern every event below follows. The add builds a helper with only this
        /// delegate set and advises it. The remove compares this event's field with ==, which for
        /// delegates compares target and method, so a delegate newly built from the same method on
        /// the same object also removes the handler. Helpers added through other events leave this
        /// field at its default.
        /// </summary>
        public event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_OpenDocumentDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OpenDocumentDelegate == value); }
        }

        /// <summary>
        /// Each add, even of a handler already present, advises a further helper. A handler added
        /// twice therefore holds two connections and needs two removes.
        /// </summary>
        public event _IMGCPCBApplicationEvents_QuitEventHandler Quit
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_QuitDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_QuitDelegate == value); }
        }

        /// <summary>
        /// Removing a handler that was never added finds no helper and leaves the connection point
        /// untouched.
        /// </summary>
        public event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_OnReplayFinishedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnReplayFinishedDelegate == value); }
        }

        public event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_PreOpenDocumentDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_PreOpenDocumentDelegate == value); }
        }

        public event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_OnIdleDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnIdleDelegate == value); }
        }

        public event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_OnOpenDocumentDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnOpenDocumentDelegate == value); }
        }

        public event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_OnProcessKeyinDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnProcessKeyinDelegate == value); }
        }

        public event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt
        {
            add { this.Advise(new _IMGCPCBApplicationEvents_SinkHelper { m_OnIdleExtDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnIdleExtDelegate == value); }
        }
    }

    /// <summary>
    /// Applies the same scheme to the connection point of _IMGCPCBDocumentEvents. Because each
    /// event's add creates its own helper, a subscriber to several events holds one advise and one
    /// cookie for each event and each add.
    /// </summary>
    internal sealed class _IMGCPCBDocumentEvents_EventProvider : _IMGCPCBEvents_EventProvider<_IMGCPCBDocumentEvents_SinkHelper>, _IMGCPCBDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Uses its own base instance, so its helper list, lock and connection point are separate
        /// from those of the application provider.
        /// </summary>
        public _IMGCPCBDocumentEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_IMGCPCBDocumentEvents))
        {
        }

        /// <summary>
        /// Reads the cookie field of the document sink helper, which the base filled in during
        /// Advise.
        /// </summary>
        protected override ref int Cookie(_IMGCPCBDocumentEvents_SinkHelper sinkHelper) => ref sinkHelper.m_dwCookie;

        public event _IMGCPCBDocumentEvents_OnSaveEventHandler OnSave
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnSaveDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnSaveDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_SelectionChangeEventHandler SelectionChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_SelectionChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_SelectionChangeDelegate == value); }
        }

        /// <summary>
        /// Change and OnChange are separate events, as are SelectionChange and OnSelectionChange,
        /// and PreClose and OnPreClose. Their removes compare separate helper fields, so each
        /// handler has to be removed through the event it was added to.
        /// </summary>
        public event _IMGCPCBDocumentEvents_ChangeEventHandler Change
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_ChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_ChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_PreCloseEventHandler PreClose
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_PreCloseDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_PreCloseDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnChangeEventHandler OnChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnSelectionChangeEventHandler OnSelectionChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnSelectionChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnSelectionChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnClosedEventHandler OnClosed
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnClosedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnClosedDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreCloseEventHandler OnPreClose
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreCloseDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreCloseDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnNotifyEventHandler OnNotify
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnNotifyDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnNotifyDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnRButtonClkEventHandler OnRButtonClk
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnRButtonClkDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnRButtonClkDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnCreateComponentMotionGfxEventHandler OnCreateComponentMotionGfx
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnCreateComponentMotionGfxDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnCreateComponentMotionGfxDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnDestroyComponentMotionGfxEventHandler OnDestroyComponentMotionGfx
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnDestroyComponentMotionGfxDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnDestroyComponentMotionGfxDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreComponentPlaceEventHandler OnPreComponentPlace
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreComponentPlaceDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreComponentPlaceDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnNetlineOrderChangedEventHandler OnNetlineOrderChanged
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnNetlineOrderChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnNetlineOrderChangedDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnSimulationFinishedEventHandler OnSimulationFinished
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnSimulationFinishedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnSimulationFinishedDelegate == value); }
        }

        /// <summary>
        /// Handlers added here and through the other events all share one list. Disposing the
        /// provider unadvises all of them together, whichever event they came from.
        /// </summary>
        public event _IMGCPCBDocumentEvents_OnPropertyChangeEventHandler OnPropertyChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPropertyChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPropertyChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreSaveEventHandler OnPreSave
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreSaveDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreSaveDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnDatabaseChangedEventHandler OnDatabaseChanged
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnDatabaseChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnDatabaseChangedDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnWorkbenchToolRequestedEventHandler OnWorkbenchToolRequested
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnWorkbenchToolRequestedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnWorkbenchToolRequestedDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnComponentUnPlacedEventHandler OnComponentUnPlaced
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnComponentUnPlacedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnComponentUnPlacedDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnDisplayColorChangeEventHandler OnDisplayColorChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnDisplayColorChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnDisplayColorChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnDisplayViewExtentsChangeEventHandler OnDisplayViewExtentsChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnDisplayViewExtentsChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnDisplayViewExtentsChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnDisplayOnOffChangeEventHandler OnDisplayOnOffChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnDisplayOnOffChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnDisplayOnOffChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnChangeLocalEventHandler OnChangeLocal
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnChangeLocalDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnChangeLocalDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreForwardAnnotateEventHandler OnPreForwardAnnotate
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreForwardAnnotateDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreForwardAnnotateDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnForwardAnnotatingEventHandler OnForwardAnnotating
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnForwardAnnotatingDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnForwardAnnotatingDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPostForwardAnnotateEventHandler OnPostForwardAnnotate
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPostForwardAnnotateDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPostForwardAnnotateDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreBackAnnotateEventHandler OnPreBackAnnotate
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreBackAnnotateDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreBackAnnotateDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnBackAnnotatingEventHandler OnBackAnnotating
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnBackAnnotatingDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnBackAnnotatingDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPostBackAnnotateEventHandler OnPostBackAnnotate
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPostBackAnnotateDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPostBackAnnotateDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnClosingEventHandler OnClosing
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnClosingDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnClosingDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnXtremeFileCheckinEventHandler OnXtremeFileCheckin
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnXtremeFileCheckinDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnXtremeFileCheckinDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnActiveRouteLayerChangeEventHandler OnActiveRouteLayerChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnActiveRouteLayerChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnActiveRouteLayerChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnActivePlaceLayerChangeEventHandler OnActivePlaceLayerChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnActivePlaceLayerChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnActivePlaceLayerChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnDisplaySchemeChangeEventHandler OnDisplaySchemeChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnDisplaySchemeChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnDisplaySchemeChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreTempSaveEventHandler OnPreTempSave
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreTempSaveDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreTempSaveDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnTempSaveEventHandler OnTempSave
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnTempSaveDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnTempSaveDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnInterToolEventHandler OnInterTool
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnInterToolDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnInterToolDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnConstraintsChangeEventHandler OnConstraintsChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnConstraintsChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnConstraintsChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnPreChangeEventHandler OnPreChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnPreChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnPreChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_On3DDRCEventHandler On3DDRC
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_On3DDRCDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_On3DDRCDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnCreateBondWireEventHandler OnCreateBondWire
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnCreateBondWireDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnCreateBondWireDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnWireBondBatchDRCEventHandler OnWireBondBatchDRC
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnWireBondBatchDRCDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnWireBondBatchDRCDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnEnterVariantViewEventHandler OnEnterVariantView
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnEnterVariantViewDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnEnterVariantViewDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnExitVariantViewEventHandler OnExitVariantView
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnExitVariantViewDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnExitVariantViewDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnSettingsChangeEventHandler OnSettingsChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnSettingsChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnSettingsChangeDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnCellDBChangedEventHandler OnCellDBChanged
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnCellDBChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnCellDBChangedDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnCellModifyConfirmationEventHandler OnCellModifyConfirmation
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnCellModifyConfirmationDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnCellModifyConfirmationDelegate == value); }
        }

        public event _IMGCPCBDocumentEvents_OnLicenseChangeEventHandler OnLicenseChange
        {
            add { this.Advise(new _IMGCPCBDocumentEvents_SinkHelper { m_OnLicenseChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnLicenseChangeDelegate == value); }
        }
    }

    /// <summary>
    /// Applies the same scheme to the connection point of _IMGCPCBCommandEvents, with its own
    /// helper type, list and lock.
    /// </summary>
    internal sealed class _IMGCPCBCommandEvents_EventProvider : _IMGCPCBEvents_EventProvider<_IMGCPCBCommandEvents_SinkHelper>, _IMGCPCBCommandEvents_Event, IDisposable
    {
        /// <summary>
        /// The container passed here is cast in the base constructor, so a wrong type fails at
        /// construction, before any handler is added.
        /// </summary>
        public _IMGCPCBCommandEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_IMGCPCBCommandEvents))
        {
        }

        /// <summary>
        /// Reads the cookie field of the command sink helper.
        /// </summary>
        protected override ref int Cookie(_IMGCPCBCommandEvents_SinkHelper sinkHelper) => ref sinkHelper.m_dwCookie;

        /// <summary>
        /// A handler still attached when the provider is disposed needs no remove; Dispose
        /// unadvises every helper still listed, whichever event it was added through.
        /// </summary>
        public event _IMGCPCBCommandEvents_OnTerminateEventHandler OnTerminate
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnTerminateDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnTerminateDelegate == value); }
        }

        /// <summary>
        /// The move, down, click and drag events each keep their own helper per handler. For
        /// example, subscribing one object to all six mouse events advises six helpers and stores
        /// six cookies.
        /// </summary>
        public event _IMGCPCBCommandEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseMoveDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseDownDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseDownDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseClkEventHandler OnMouseClk
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseClkDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseClkDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseDblClkEventHandler OnMouseDblClk
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseDblClkDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseDblClkDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseBeginDragEventHandler OnMouseBeginDrag
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseBeginDragDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseBeginDragDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseDragEventHandler OnMouseDrag
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseDragDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseDragDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseEndDragEventHandler OnMouseEndDrag
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseEndDragDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseEndDragDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnMouseCancelDragEventHandler OnMouseCancelDrag
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnMouseCancelDragDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnMouseCancelDragDelegate == value); }
        }

        /// <summary>
        /// OnChar and OnVChar are separate events with separate helper fields, so each handler has
        /// to be removed through the event it was added to.
        /// </summary>
        public event _IMGCPCBCommandEvents_OnCharEventHandler OnChar
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnCharDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnVCharEventHandler OnVChar
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnVCharDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnVCharDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnLayerChangedEventHandler OnLayerChanged
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnLayerChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnLayerChangedDelegate == value); }
        }

        public event _IMGCPCBCommandEvents_OnUndoEventHandler OnUndo
        {
            add { this.Advise(new _IMGCPCBCommandEvents_SinkHelper { m_OnUndoDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnUndoDelegate == value); }
        }
    }

    /// <summary>
    /// Applies the same scheme to the connection point of _IMGCPCBDialogEvents, with its own helper
    /// type, list and lock.
    /// </summary>
    internal sealed class _IMGCPCBDialogEvents_EventProvider : _IMGCPCBEvents_EventProvider<_IMGCPCBDialogEvents_SinkHelper>, _IMGCPCBDialogEvents_Event, IDisposable
    {
        /// <summary>
        /// Passes the dialog source interface type, whose GUID the base stores as the riid for the
        /// first lookup.
        /// </summary>
        public _IMGCPCBDialogEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_IMGCPCBDialogEvents))
        {
        }

        /// <summary>
        /// Reads the cookie field of the dialog sink helper.
        /// </summary>
        protected override ref int Cookie(_IMGCPCBDialogEvents_SinkHelper sinkHelper) => ref sinkHelper.m_dwCookie;

        /// <summary>
        /// OnClosed here is a different event from the document provider's OnClosed. Each provider
        /// keeps its own list and connection point, so a handler added to one is not found by the
        /// other's remove or Dispose.
        /// </summary>
        public event _IMGCPCBDialogEvents_OnClosedEventHandler OnClosed
        {
            add { this.Advise(new _IMGCPCBDialogEvents_SinkHelper { m_OnClosedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnClosedDelegate == value); }
        }

        /// <summary>
        /// OK and Apply handlers each take their own helper and cookie, so removing one leaves the
        /// other's advise in place.
        /// </summary>
        public event _IMGCPCBDialogEvents_OnOKEventHandler OnOK
        {
            add { this.Advise(new _IMGCPCBDialogEvents_SinkHelper { m_OnOKDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnOKDelegate == value); }
        }

        /// <summary>
        /// Removing this handler unadvises only the first listed helper whose apply field equals
        /// it; helpers added through other events keep their advises.
        /// </summary>
        public event _IMGCPCBDialogEvents_OnApplyEventHandler OnApply
        {
            add { this.Advise(new _IMGCPCBDialogEvents_SinkHelper { m_OnApplyDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnApplyDelegate == value); }
        }
    }
}
