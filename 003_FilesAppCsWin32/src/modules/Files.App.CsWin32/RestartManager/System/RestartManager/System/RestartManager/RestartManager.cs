/*
 * Defines the layout of one process record: a process identity, fixed-size app and service name
 * buffers, app type, status, session number and a restartable flag. The status is stored as a raw
 * uint and read or written through an enum-typed property.
 */
namespace Windows.Win32.System.RestartManager
{
    /// <include file='RM_PROCESS_INFO.xml' path='doc/member[@name="RM_PROCESS_INFO"]/*' />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public struct RM_PROCESS_INFO
    {
        /// <include file='RM_PROCESS_INFO.Process.xml' path='doc/member[@name="RM_PROCESS_INFO.Process"]/*' />
        public RM_UNIQUE_PROCESS Process;

        /// <include file='RM_PROCESS_INFO.strAppName.xml' path='doc/member[@name="RM_PROCESS_INFO.strAppName"]/*' />
        public __char_256 strAppName;

        /// <include file='RM_PROCESS_INFO.strServiceShortName.xml' path='doc/member[@name="RM_PROCESS_INFO.strServiceShortName"]/*' />
        public __char_64 strServiceShortName;

        /// <include file='RM_PROCESS_INFO.ApplicationType.xml' path='doc/member[@name="RM_PROCESS_INFO.ApplicationType"]/*' />
        public RM_APP_TYPE ApplicationType;

        /// <summary>
        /// Kept as a 32-bit unsigned field so the struct keeps its native layout, while AppStatus
        /// presents it as an enum.
        /// </summary>
        private uint _AppStatus;

        /// <include file='RM_PROCESS_INFO.AppStatus.xml' path='doc/member[@name="RM_PROCESS_INFO.AppStatus"]/*' />
        public RM_APP_STATUS AppStatus
        {
            // The uint-to-int conversion runs unchecked, so the bits round-trip through the setter
            // below unchanged; a stored 0x80000000 reads back as a negative enum value and is
            // written back as the same bits.
            get => (RM_APP_STATUS)(int)this._AppStatus;
            set => this._AppStatus = (uint)(int)value;
        }

        /// <include file='RM_PROCESS_INFO.TSSessionId.xml' path='doc/member[@name="RM_PROCESS_INFO.TSSessionId"]/*' />
        public uint TSSessionId;

        /// <include file='RM_PROCESS_INFO.bRestartable.xml' path='doc/member[@name="RM_PROCESS_INFO.bRestartable"]/*' />
        public global::Windows.Win32.Foundation.BOOL bRestartable;
    }
}
