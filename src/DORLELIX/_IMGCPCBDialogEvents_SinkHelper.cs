/*
 * Routes the three _IMGCPCBDialogEvents calls, OnApply, OnClosed and OnOK, to matching public
 * delegate fields. Each call invokes its delegate with no arguments, and only when that field is
 * non-null.
 */
namespace DORLELIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMGCPCBDialogEvents_SinkHelper : _IMGCPCBDialogEvents
    {
        public _IMGCPCBDialogEvents_OnApplyEventHandler m_OnApplyDelegate;

        public _IMGCPCBDialogEvents_OnClosedEventHandler m_OnClosedDelegate;

        public _IMGCPCBDialogEvents_OnOKEventHandler m_OnOKDelegate;

        /// <summary>
        /// Starts at 0 and is not read or changed again inside this class.
        /// </summary>
        public int m_dwCookie;

        internal _IMGCPCBDialogEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnClosedDelegate = null;
            this.m_OnOKDelegate = null;
            this.m_OnApplyDelegate = null;
        }

        /// <summary>
        /// A null field means the call is dropped. No return value signals whether a handler ran.
        /// </summary>
        public void OnApply()
        {
            if (this.m_OnApplyDelegate != null)
            {
                this.m_OnApplyDelegate();
            }
        }

        public void OnClosed()
        {
            if (this.m_OnClosedDelegate != null)
            {
                this.m_OnClosedDelegate();
            }
        }

        public void OnOK()
        {
            if (this.m_OnOKDelegate != null)
            {
                this.m_OnOKDelegate();
            }
        }
    }
}
