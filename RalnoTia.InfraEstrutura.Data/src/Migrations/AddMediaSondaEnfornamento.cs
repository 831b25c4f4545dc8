namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddMediaSondaEnfornamento : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddMediaSondaEnfornamento));
        
        string IMigrationMetadata.Id
        {
            get { return "202010061436027_vBFA_02"; }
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
            AddColumn("dbo.Medias", "SondaEnfornamento", c => c.Double());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Medias", "SondaEnfornamento");
        }
    }
}
