/*
 * Lists five data kinds, with implicit values 0 through 4.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    public enum DataTypes
    {
        Boolean,
        Datasource,
        Datetime,
        Int,
        String
    }
}
