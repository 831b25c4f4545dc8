/*
 * Adds six nullable double temperature columns, Temperatura01G4 through Temperatura06G4, to each
 * of the Medias and Processo tables, so both tables gain the same set. Up adds all twelve, and
 * Down drops the same twelve in reverse order. Nothing fills the new columns, so existing rows
 * hold NULL in each of them after Up.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddTemperatureColumns : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Looks up the resources embedded under this type's name, and Target depends on a "Target"
        /// entry being present there.
        /// </summary>
        private readonly global::System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(AddTemperatureColumns));
        
        string IMigrationMetadata.Id
        {
            // This Id is compared with the entries in the migrations history table to decide
            // whether the migration has already been applied.
            get { return "201911061925222_V69"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            // Gives Entity Framework the model snapshot it compares against when the next
            // migration is scaffolded.
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.Medias", "Temperatura01G4", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura02G4", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura03G4", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura04G4", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura05G4", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura06G4", c => c.Double());
            // The Processo columns repeat the Medias ones name for name.
            AddColumn("dbo.Processo", "Temperatura01G4", c => c.Double());
            AddColumn("dbo.Processo", "Temperatura02G4", c => c.Double());
            AddColumn("dbo.Processo", "Temperatura03G4", c => c.Double());
            AddColumn("dbo.Processo", "Temperatura04G4", c => c.Double());
            AddColumn("dbo.Processo", "Temperatura05G4", c => c.Double());
            AddColumn("dbo.Processo", "Temperatura06G4", c => c.Double());
        }
        
        public override void Down()
        {
            // Dropping these columns removes every temperature reading stored in all twelve of
            // them.
            DropColumn("dbo.Processo", "Temperatura06G4");
            DropColumn("dbo.Processo", "Temperatura05G4");
            DropColumn("dbo.Processo", "Temperatura04G4");
            DropColumn("dbo.Processo", "Temperatura03G4");
            DropColumn("dbo.Processo", "Temperatura02G4");
            DropColumn("dbo.Processo", "Temperatura01G4");
            DropColumn("dbo.Medias", "Temperatura06G4");
            DropColumn("dbo.Medias", "Temperatura05G4");
            DropColumn("dbo.Medias", "Temperatura04G4");
            DropColumn("dbo.Medias", "Temperatura03G4");
            DropColumn("dbo.Medias", "Temperatura02G4");
            DropColumn("dbo.Medias", "Temperatura01G4");
        }
    }
}
