/*
 * Receives the editor's calls on _IMGCPCBApplicationEvents and passes each one to the delegate
 * field of the same name. When that field is null, a void call does nothing and a bool call
 * answers false. All fields are public and start empty, and the constructor is internal, so code
 * in this assembly must create the sink and fill its delegates and m_dwCookie. Nothing in this
 * class changes those fields after construction.
 */
namespace DORLELIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so the editor reaches
    /// this object only through _IMGCPCBApplicationEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMGCPCBApplicationEvents_SinkHelper : _IMGCPCBApplicationEvents
    {
        /// <summary>
        /// Each field may hold a multicast delegate, and calling it runs every handler combined
        /// into it, in the order they were combined.
        /// </summary>
        public _IMGCPCBApplicationEvents_OpenDocumentEventHandler m_OpenDocumentDelegate;

        public _IMGCPCBApplicationEvents_QuitEventHandler m_QuitDelegate;

        public _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler m_OnReplayFinishedDelegate;

        public _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler m_PreOpenDocumentDelegate;

        public _IMGCPCBApplicationEvents_OnIdleEventHandler m_OnIdleDelegate;

        public _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler m_OnOpenDocumentDelegate;

        public _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler m_OnProcessKeyinDelegate;

        public _IMGCPCBApplicationEvents_OnIdleExtEventHandler m_OnIdleExtDelegate;

        public int m_dwCookie;

        internal _IMGCPCBApplicationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OpenDocumentDelegate = null;
            this.m_QuitDelegate = null;
            this.m_OnReplayFinishedDelegate = null;
            this.m_PreOpenDocumentDelegate = null;
            this.m_OnIdleDelegate = null;
            this.m_OnOpenDocumentDelegate = null;
            this.m_OnProcessKeyinDelegate = null;
            this.m_OnIdleExtDelegate = null;
        }

        public void OpenDocument()
        {
            if (this.m_OpenDocumentDelegate != null)
            {
                this.m_OpenDocumentDelegate();
            }
        }

        public void Quit()
        {
            if (this.m_QuitDelegate != null)
            {
                this.m_QuitDelegate();
            }
        }

        public void OnReplayFinished()
        {
            if (this.m_OnReplayFinishedDelegate != null)
            {
                this.m_OnReplayFinishedDelegate();
            }
        }

        public void PreOpenDocument(string fullPathName)
        {
            if (this.m_PreOpenDocumentDelegate != null)
            {
                this.m_PreOpenDocumentDelegate(fullPathName);
            }
        }

        public void OnIdle()
        {
            if (this.m_OnIdleDelegate != null)
            {
                this.m_OnIdleDelegate();
            }
        }

        public void OnOpenDocument(EPcbOnOpenDocumentFlags Flags)
        {
            if (this.m_OnOpenDocumentDelegate != null)
            {
                this.m_OnOpenDocumentDelegate(Flags);
            }
        }

        /// <summary>
        /// With several handlers combined, C# returns the last one's result. For example, a handler
        /// returning true followed by one returning false makes this answer false.
        /// </summary>
        public bool OnProcessKeyin(string keyinText)
        {
            return this.m_OnProcessKeyinDelegate != null && this.m_OnProcessKeyinDelegate(keyinText);
        }

        public bool OnIdleExt()
        {
            return this.m_OnIdleExtDelegate != null && this.m_OnIdleExtDelegate();
        }
    }
}
