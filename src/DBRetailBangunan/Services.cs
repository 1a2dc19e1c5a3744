/*
 * Gives each entity a named service class whose every method comes from EntityProviderBase, so the
 * type argument alone picks the table, the columns and the key. The mapping data is static and
 * built once per entity type. It is therefore shared by every instance of a service and by the
 * DataRepository provider of the same entity. The base class sits in Service and the concrete
 * classes in Servise.
 */
using DBRetailBangunan.Data.Bases;
using DBRetailBangunan.Entities;

namespace DBRetailBangunan.Service
{
    /// <summary>
    /// The services the screens use: GetAll, Find, Insert, Update and Save of one entity's table. A
    /// service reaches the database only when one of them is called.
    /// </summary>
    public class ServiceBase<T> : EntityProviderBase<T> where T : EntityBase, new()
    {
    }
}

namespace DBRetailBangunan.Servise
{
    public class UserService : Service.ServiceBase<User> { }
    public class AdminTypeService : Service.ServiceBase<AdminType> { }
    public class TbidGeneratorService : Service.ServiceBase<TbidGenerator> { }
    public class TbCustomerService : Service.ServiceBase<TbCustomer> { }
    public class TbStokService : Service.ServiceBase<TbStok> { }
    public class TbMutasiService : Service.ServiceBase<TbMutasi> { }
    public class TbPenjualanService : Service.ServiceBase<TbPenjualan> { }
    /// <summary>
    /// Works on TbPenjualan_Antri with the same columns as TbPenjualanService, because the entity's
    /// Table attribute renames only the table.
    /// </summary>
    public class TbPenjualanAntriService : Service.ServiceBase<TbPenjualanAntri> { }
    public class TbPenjualanDetilService : Service.ServiceBase<TbPenjualanDetil> { }
    public class TbPenjualanCabangService : Service.ServiceBase<TbPenjualanCabang> { }
    public class TbPenjualanDetilCabangService : Service.ServiceBase<TbPenjualanDetilCabang> { }
    public class TbPiutangService : Service.ServiceBase<TbPiutang> { }
    public class TbKasService : Service.ServiceBase<TbKas> { }
    public class TbKasDiBankService : Service.ServiceBase<TbKasDiBank> { }
    public class TbHargaPulsaService : Service.ServiceBase<TbHargaPulsa> { }
    public class TbSatuanService : Service.ServiceBase<TbSatuan> { }
    public class TbKategoriService : Service.ServiceBase<TbKategori> { }
    public class TbCabangService : Service.ServiceBase<TbCabang> { }
    public class TbJenisKasService : Service.ServiceBase<TbJenisKas> { }
    public class TbBankService : Service.ServiceBase<TbBank> { }
}
