namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddStatusCargaColumns : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddStatusCargaColumns));
        
        string IMigrationMetadata.Id
        {
            get { return "202105190013286_BFA03"; }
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
            AddColumn("dbo.StatusCarga", "SondaRelatorio", c => c.Double());
            AddColumn("dbo.StatusCarga", "Intervalo", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.StatusCarga", "Intervalo");
            DropColumn("dbo.StatusCarga", "SondaRelatorio");
        }
    }
}
