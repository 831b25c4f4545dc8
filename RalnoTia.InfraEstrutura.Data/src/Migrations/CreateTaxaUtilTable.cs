namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class CreateTaxaUtilTable : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            CreateTable(
                "dbo.TaxaUtil",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        cooperado = c.Int(nullable: false),
                        item = c.Int(nullable: false),
                        dataInsert = c.DateTime(nullable: false),
                        userInsert = c.String(maxLength: 100),
                        userAtualiza = c.String(maxLength: 100),
                        valor = c.Double(nullable: false),
                        tipo = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.TaxaUtil");
        }

        string IMigrationMetadata.Id
        {
            get { return "202308071803114_v83"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        private readonly ResourceManager Resources = new ResourceManager(typeof(CreateTaxaUtilTable));
}
}
