/*
 * Adds a nullable double column NumeroCargas to the Medias table, and Down drops it again.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddLoadCountColumn : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Backs the Target property, which returns the model snapshot stored under the "Target"
        /// resource key.
        /// </summary>
        private readonly global::System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(AddLoadCountColumn));
        
        string IMigrationMetadata.Id
        {
            get { return "201811211613223_v68"; }
        }
        
        string IMigrationMetadata.Source
        {
            // Returning null supplies no source model snapshot, so only Target is provided.
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.Medias", "NumeroCargas", c => c.Double());
        }
        
        public override void Down()
        {
            // Dropping the column discards any load counts stored in it since Up ran.
            DropColumn("dbo.Medias", "NumeroCargas");
        }
    }
}
