namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Data.Entity.Migrations.Model;
    using System.Data.Entity.Migrations.Utilities;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class AlterAjustesVersaoMinLength : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            this.AlterColumn("dbo.Ajustes", "versaoMin", c => c.String(maxLength: 100));
            
        }
        
        public override void Down()
        {
            this.AlterColumn("dbo.Ajustes", "versaoMin", c => c.Int(false,false));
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
