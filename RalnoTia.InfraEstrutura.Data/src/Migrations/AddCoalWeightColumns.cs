/*
 * Replaces the single coal weight column PesoEnfornadoCarvao in both the Medias and Processo
 * tables with a pair suffixed 01 and 02. Up adds the pair and then drops the old column, and Down
 * does the reverse, so each table holds only one form at a time.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddCoalWeightColumns : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Reads the resources embedded under this type, from which Target loads the stored model
        /// snapshot.
        /// </summary>
        private readonly global::System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(AddCoalWeightColumns));
        
        string IMigrationMetadata.Id
        {
            get { return "201811191735579_v67"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            // c.Double() with no nullable argument creates a nullable float column, so existing
            // rows start with NULL.
            AddColumn("dbo.Medias", "PesoEnfornadoCarvao01", c => c.Double());
            AddColumn("dbo.Medias", "PesoEnfornadoCarvao02", c => c.Double());
            AddColumn("dbo.Processo", "PesoEnfornadoCarvao01", c => c.Double());
            AddColumn("dbo.Processo", "PesoEnfornadoCarvao02", c => c.Double());
            // No step copies values into the new columns, so whatever the dropped column held is
            // discarded.
            DropColumn("dbo.Medias", "PesoEnfornadoCarvao");
            DropColumn("dbo.Processo", "PesoEnfornadoCarvao");
        }
        
        public override void Down()
        {
            // The restored column comes back holding NULL, since the 01 and 02 values are not
            // merged into it.
            AddColumn("dbo.Processo", "PesoEnfornadoCarvao", c => c.Double());
            AddColumn("dbo.Medias", "PesoEnfornadoCarvao", c => c.Double());
            DropColumn("dbo.Processo", "PesoEnfornadoCarvao02");
            DropColumn("dbo.Processo", "PesoEnfornadoCarvao01");
            DropColumn("dbo.Medias", "PesoEnfornadoCarvao02");
            DropColumn("dbo.Medias", "PesoEnfornadoCarvao01");
        }
    }
}
