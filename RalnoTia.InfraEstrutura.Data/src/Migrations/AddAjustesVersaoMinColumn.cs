namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class AddAjustesVersaoMinColumn : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            AddColumn("dbo.Ajustes", "versaoMin", c => c.Int(nullable: false));
            
        }
        
        public override void Down()
        {
            DropColumn("dbo.Ajustes", "versaoMin");
        }

        string IMigrationMetadata.Id
        {
            get { return "202307101858436_v81"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        private readonly ResourceManager Resources = new ResourceManager(typeof(AddAjustesVersaoMinColumn));
}
}
