/*
 * Adds two nullable double columns, sonda and reservaSonda, to dbo.NivelTermico, and Down removes
 * them.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SondaColumnsMigration : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.NivelTermico", "sonda", c => c.Double());
            AddColumn("dbo.NivelTermico", "reservaSonda", c => c.Double());
        }
        
        /// <summary>
        /// Reverses Up by dropping the later-added column first, and the values stored in them are
        /// lost.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.NivelTermico", "reservaSonda");
            DropColumn("dbo.NivelTermico", "sonda");
        }
    }
}
