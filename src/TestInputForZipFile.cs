/*
 * Defines an empty serializable class and a serializable part that keeps a reference to the
 * message it belongs to.
 */
namespace TorneVex
{
    [System.SerializableAttribute()]
    public sealed class TestInputForZipFile
    {
    }

    [System.SerializableAttribute()]
    public sealed class __TorneVex_TestInputForZipFile__
    {
        /// <summary>
        /// Assigned once, in the constructor.
        /// </summary>
        public readonly Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage Message;

        public __TorneVex_TestInputForZipFile__(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage message, string name, int index)
        {
            this.Message = message;
        }
    }
}
