// Accounting/frmneracalajur.cs imports Retail_Bangunan.Entity and Set_Report/frmlaporanbiaya.cs
// imports Retail_Bangunan.Data; nothing from them is used and their content is not here.
// A namespace exists only through a type, so each holds one empty class.
namespace Retail_Bangunan.Entity
{
    internal static class EntityNamespace
    {
    }
}

namespace Retail_Bangunan.Data
{
    internal static class DataNamespace
    {
    }
}
