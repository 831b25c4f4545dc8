namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Data.Entity.Migrations.Model;
    using System.Data.Entity.Migrations.Utilities;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class AddAjustesVersaoMinColumn : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            this.AddColumn("dbo.Ajustes", "versaoMin", c => c.Int(false,false));
            
        }
        
        public override void Down()
        {
            this.DropColumn("dbo.Ajustes", "versaoMin");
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
