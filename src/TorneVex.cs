/*
 * Defines a BizTalk XLANG message type with one part named "part", which is built and registered
 * on construction; an empty module class is marked not exportable to BPEL.
 */
namespace TorneVex
{
    #region Messages
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(
        Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, 
        Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, 
        "TorneVex.TestInputForZipFile", 
        new System.Type[] {
                typeof(TorneVex.TestInputForZipFile)}, 
        new string[] {
                "part"}, 
        new System.Type[] {
                typeof(TorneVex.__TorneVex_TestInputForZipFile__)}, 
        0, 
        "http://TorneVex.TestInputForZipFile#Root")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_TorneVex_TestInputForZipFile : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        // Assigned only in __CreatePartWrappers, so it is non-null once construction ends.
        public TorneVex.__TorneVex_TestInputForZipFile__ part;
    
        private void __CreatePartWrappers()
        {
            // The name and index here match those given to AddPart, so the field and registered
            // part share one slot.
            this.part = new TorneVex.__TorneVex_TestInputForZipFile__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
    
        #region .ctor
        public __messagetype_TorneVex_TestInputForZipFile(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx)
        {
            // Without this call the message would register no parts.
            this.__CreatePartWrappers();
        }
        #endregion
    }
    #endregion
    
    #region bootstrap
    [Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_
    {
    }
    #endregion
}
