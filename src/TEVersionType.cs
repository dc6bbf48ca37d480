/*
 * Names integer codes for version types, using -1 when unknown.
 */
namespace TerraExplorerX
{
    public enum TEVersionType
    {
        TEVT_PRO = 0,
        TEVT_PLUS = 1,
        TEVT_VIEWER = 2,
        TEVT_UNKNOWN = -1
    }
}
