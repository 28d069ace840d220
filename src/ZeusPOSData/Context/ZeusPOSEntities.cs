/*
 * Maps the point-of-sale entity classes to a database through Entity Framework 6. The constructor
 * binds the context to a named connection string. OnModelCreating sets table naming, key selection
 * and the relationships that conventions cannot work out. Each DbSet exposes one entity type for
 * querying and saving.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Linq;

namespace ZeusPOSData
{
    public class ZeusPOSEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF require a connection string with exactly this name in the
        /// application's config file; if none is found, creating the context throws instead of
        /// picking a database by convention.
        /// </summary>
        public ZeusPOSEntities()
            : base("name=ZeusPOSEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Tables are named after their classes; a class without an ID property is keyed by its first property.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // GetProperty is exact and case-sensitive, so only a property named literally ID
            // counts. TAX has TAX_ID but no ID, so its key becomes TAX_GUID, the property with the
            // lowest metadata token; SURCHARGE_ID, TIMECARD_ID, ZREPORTS_ID and STORE_ID are
            // chosen the same way. Reordering properties in such a class can change its key.
            modelBuilder.Types().Where(t => t.GetProperty("ID") == null)
                .Configure(t => t.HasKey(t.ClrType.GetProperties().OrderBy(p => p.MetadataToken).First()));

            // These four classes map to plural table names, which must now be set explicitly
            // because pluralization is off.
            modelBuilder.Entity<POSCLIENT>().ToTable("POSCLIENTS");
            // If ID is numeric, EF would by convention treat this single key as store-generated;
            // None makes the application supply SECURITYLEVEL IDs on insert.
            modelBuilder.Entity<SECURITYLEVEL>().ToTable("SECURITYLEVELS")
                .Property(e => e.ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            modelBuilder.Entity<SETTING>().ToTable("SETTINGS");
            modelBuilder.Entity<ZREPORT>().ToTable("ZREPORTS");

            // All five cashier relationships use a dependent column named CASHIERLOG_ID, which
            // EF's naming convention would not find, so HasForeignKey is spelled out; WithOptional
            // lets the column be null, so these rows can exist without a cashier.
            modelBuilder.Entity<CASHIER>().HasMany(e => e.GIFTCARDPAYMENTs).WithOptional(e => e.CASHIER).HasForeignKey(e => e.CASHIERLOG_ID);
            modelBuilder.Entity<CASHIER>().HasMany(e => e.OPENCASHDRAWERLOGs).WithOptional(e => e.CASHIER).HasForeignKey(e => e.CASHIERLOG_ID);
            modelBuilder.Entity<CASHIER>().HasMany(e => e.PAYOUTs).WithOptional(e => e.CASHIER).HasForeignKey(e => e.CASHIERLOG_ID);
            modelBuilder.Entity<CASHIER>().HasMany(e => e.REFUNDs).WithOptional(e => e.CASHIER).HasForeignKey(e => e.CASHIERLOG_ID);
            modelBuilder.Entity<CASHIER>().HasMany(e => e.PAYMENTs).WithOptional(e => e.CASHIER).HasForeignKey(e => e.CASHIERLOG_ID);
            modelBuilder.Entity<DINING_TABLE>().HasMany(e => e.ORDER_TBL).WithOptional(e => e.DINING_TABLE).HasForeignKey(e => e.TABLE_ID);
            // Every employee must reference a security level through the SECURITYLEVEL column,
            // reached by the SECURITYLEVEL1 navigation; WithMany() with no argument gives
            // SECURITYLEVEL no collection of employees.
            modelBuilder.Entity<EMPLOYEE>().HasRequired(e => e.SECURITYLEVEL1).WithMany().HasForeignKey(e => e.SECURITYLEVEL);
            // ITEM has two navigations to ASSOCIATED_ITEM, which EF cannot pair on its own. These
            // two lines bind ASSOCIATED_ITEM/ITEM to PARENT_ITEM_ID and ASSOCIATED_ITEM1/ITEM1 to
            // CHILD_ITEM_ID, so one association row links a parent item to a child item.
            modelBuilder.Entity<ITEM>().HasMany(e => e.ASSOCIATED_ITEM).WithOptional(e => e.ITEM).HasForeignKey(e => e.PARENT_ITEM_ID);
            modelBuilder.Entity<ITEM>().HasMany(e => e.ASSOCIATED_ITEM1).WithOptional(e => e.ITEM1).HasForeignKey(e => e.CHILD_ITEM_ID);
        }

        /// <summary>
        /// Table names come from entity class names and the ToTable calls above, not from these set
        /// names, so renaming a set does not move its table.
        /// </summary>
        public virtual DbSet<ACCESS_DENIED_LOGS> ACCESS_DENIED_LOGS { get; set; }

        public virtual DbSet<ALERT> ALERTs { get; set; }

        public virtual DbSet<ASK_OPTIONS> ASK_OPTIONS { get; set; }

        public virtual DbSet<ASSOCIATED_ITEM> ASSOCIATED_ITEM { get; set; }

        public virtual DbSet<AUTO_NUMBER_SETTING> AUTO_NUMBER_SETTING { get; set; }

        public virtual DbSet<AUX_DISPLAY_QUEUE> AUX_DISPLAY_QUEUE { get; set; }

        public virtual DbSet<CASHIER> CASHIERs { get; set; }

        public virtual DbSet<CATEGORY> CATEGORies { get; set; }

        public virtual DbSet<CCTRANSACTIONLOG> CCTRANSACTIONLOGs { get; set; }

        public virtual DbSet<CURRENCY> CURRENCies { get; set; }

        public virtual DbSet<CUSTOMER> CUSTOMERs { get; set; }

        public virtual DbSet<DINING_TABLE> DINING_TABLE { get; set; }

        public virtual DbSet<DINING_TABLE_GROUP> DINING_TABLE_GROUP { get; set; }

        public virtual DbSet<DISCOUNT> DISCOUNTs { get; set; }

        public virtual DbSet<DISPLAY_IMAGES> DISPLAY_IMAGES { get; set; }

        public virtual DbSet<EMAIL_REPORT> EMAIL_REPORT { get; set; }

        public virtual DbSet<EMPLOYEE> EMPLOYEEs { get; set; }

        public virtual DbSet<GIFTCARD> GIFTCARDs { get; set; }

        public virtual DbSet<GIFTCARDPAYMENT> GIFTCARDPAYMENTs { get; set; }

        public virtual DbSet<GROUP> GROUPs { get; set; }

        public virtual DbSet<GROUP_ITEM_XREF> GROUP_ITEM_XREF { get; set; }

        public virtual DbSet<ITEM_AUTO_PRICES> ITEM_AUTO_PRICES { get; set; }

        public virtual DbSet<ITEM_OPTION_XREF> ITEM_OPTION_XREF { get; set; }

        public virtual DbSet<ITEM_TAX_XREF> ITEM_TAX_XREF { get; set; }

        public virtual DbSet<MCRY_CCTRANSACTION_LOG> MCRY_CCTRANSACTION_LOG { get; set; }

        public virtual DbSet<MENU> MENUs { get; set; }

        public virtual DbSet<MENU_GROUP_SCHEDULE> MENU_GROUP_SCHEDULE { get; set; }

        public virtual DbSet<MENU_OPTION> MENU_OPTION { get; set; }

        public virtual DbSet<OPENCASHDRAWERLOG> OPENCASHDRAWERLOGs { get; set; }

        public virtual DbSet<ORDER_HISTORY_LOG> ORDER_HISTORY_LOG { get; set; }

        public virtual DbSet<ORDERVOIDLOG> ORDERVOIDLOGs { get; set; }

        public virtual DbSet<PAYOUT> PAYOUTs { get; set; }

        public virtual DbSet<POSCLIENT> POSCLIENTS { get; set; }

        public virtual DbSet<PRINTER> PRINTERs { get; set; }

        public virtual DbSet<REFUND> REFUNDs { get; set; }

        public virtual DbSet<SECURITYLEVEL> SECURITYLEVELS { get; set; }

        public virtual DbSet<SETTING> SETTINGS { get; set; }

        public virtual DbSet<STATION> STATIONs { get; set; }

        public virtual DbSet<STORE_SETTINGS> STORE_SETTINGS { get; set; }

        public virtual DbSet<SURCHARGE> SURCHARGEs { get; set; }

        public virtual DbSet<TAX> TAXes { get; set; }

        public virtual DbSet<TIMECARD> TIMECARDs { get; set; }

        public virtual DbSet<ZREPORT> ZREPORTS { get; set; }

        public virtual DbSet<ITEM> ITEMs { get; set; }

        public virtual DbSet<PAYMENT> PAYMENTs { get; set; }

        public virtual DbSet<FACTURA_ELECTRONICA> FACTURA_ELECTRONICA { get; set; }

        public virtual DbSet<CONFIRMACION_FACTURA> CONFIRMACION_FACTURA { get; set; }

        public virtual DbSet<ORDER_DETAIL> ORDER_DETAIL { get; set; }

        public virtual DbSet<ORDER_TBL> ORDER_TBL { get; set; }

        public virtual DbSet<ORDERDETAIL_OPTIONS_XREF> ORDERDETAIL_OPTIONS_XREF { get; set; }
    }
}
