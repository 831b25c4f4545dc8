namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class AlterAjustesVersaoMinLength : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            AlterColumn("dbo.Ajustes", "versaoMin", c => c.String(maxLength: 100));
            
        }
        
        public override void Down()
        {
            AlterColumn("dbo.Ajustes", "versaoMin", c => c.Int(nullable: false));
        }

        string IMigrationMetadata.Id
        {
            get { return "202307101906368_v82"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        private readonly ResourceManager Resources = new ResourceManager(typeof(AlterAjustesVersaoMinLength));
}
}
