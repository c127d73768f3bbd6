using System.Runtime.InteropServices;
namespace BridgeTradeInterfaces
{
    /// <summary>
    /// The status code a StatusUpdateEvent carries. No line of this library names a code, so
    /// none is declared here; as with the enums beside it, the Guid fixes its COM identity.
    /// </summary>
    [Guid("752A242D-4F0A-4FBC-BCA3-435E5014DC15")]
    public enum FxBStatusCodes
    {
    };
}
