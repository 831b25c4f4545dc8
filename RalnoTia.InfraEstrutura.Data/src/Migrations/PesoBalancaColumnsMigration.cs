/*
 * Extends the dbo.Medias table with fifteen numbered nullable double columns, PesoBalanca01
 * through PesoBalanca15, using Entity Framework 6 code-first migrations. Up adds them and Down
 * removes the same set, so keep the two methods in step whenever a column is added or renamed.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class PesoBalancaColumnsMigration : DbMigration
    {
        /// <summary>
        /// No nullable: false argument is passed, so each column is created nullable, rows already
        /// in dbo.Medias get NULL, and no default value is needed.
        /// </summary>
        public override void Up()
        {
            // The two-digit suffixes, 01 to 15, make the names sort as text in the same order as
            // their numbers.
            AddColumn("dbo.Medias", "PesoBalanca01", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca02", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca03", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca04", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca05", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca06", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca07", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca08", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca09", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca10", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca11", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca12", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca13", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca14", c => c.Double());
            AddColumn("dbo.Medias", "PesoBalanca15", c => c.Double());
        }
        
        /// <summary>
        /// Drops the columns in the reverse of the order Up added them, and any values stored in
        /// them are lost.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.Medias", "PesoBalanca15");
            DropColumn("dbo.Medias", "PesoBalanca14");
            DropColumn("dbo.Medias", "PesoBalanca13");
            DropColumn("dbo.Medias", "PesoBalanca12");
            DropColumn("dbo.Medias", "PesoBalanca11");
            DropColumn("dbo.Medias", "PesoBalanca10");
            DropColumn("dbo.Medias", "PesoBalanca09");
            DropColumn("dbo.Medias", "PesoBalanca08");
            DropColumn("dbo.Medias", "PesoBalanca07");
            DropColumn("dbo.Medias", "PesoBalanca06");
            DropColumn("dbo.Medias", "PesoBalanca05");
            DropColumn("dbo.Medias", "PesoBalanca04");
            DropColumn("dbo.Medias", "PesoBalanca03");
            DropColumn("dbo.Medias", "PesoBalanca02");
            DropColumn("dbo.Medias", "PesoBalanca01");
        }
    }
}
