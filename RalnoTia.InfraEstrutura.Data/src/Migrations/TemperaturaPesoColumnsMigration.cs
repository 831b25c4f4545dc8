/*
 * Adds the same two nullable double columns, TemperaturaSecadorMinerio and PesoEnfornadoCarvao, to
 * both dbo.Medias and dbo.Processo, and Down removes all four.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class TemperaturaPesoColumnsMigration : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Medias", "TemperaturaSecadorMinerio", c => c.Double());
            AddColumn("dbo.Medias", "PesoEnfornadoCarvao", c => c.Double());
            // Processo gets columns with the same names as Medias, so renaming one pair means
            // editing both tables here and in Down.
            AddColumn("dbo.Processo", "TemperaturaSecadorMinerio", c => c.Double());
            AddColumn("dbo.Processo", "PesoEnfornadoCarvao", c => c.Double());
        }
        
        /// <summary>
        /// Drops the columns in reverse order, Processo first.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.Processo", "PesoEnfornadoCarvao");
            DropColumn("dbo.Processo", "TemperaturaSecadorMinerio");
            DropColumn("dbo.Medias", "PesoEnfornadoCarvao");
            DropColumn("dbo.Medias", "TemperaturaSecadorMinerio");
        }
    }
}
