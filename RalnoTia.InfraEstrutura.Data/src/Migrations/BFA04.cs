/*
 * Schema migration for Entity Framework 6: Up adds a nullable floating-point column to dbo.Medias
 * and redefines a set of integer columns, and Down reverses the steps in the opposite order. The
 * designer part of the same partial class supplies the migration id and target model that the
 * migrations runner uses to decide whether Up or Down applies.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BFA04 : DbMigration
    {
        public override void Up()
        {
            // With no nullable argument, c.Double() creates a nullable column, so existing rows
            // get NULL and need no default value.
            AddColumn("dbo.Medias", "UmidadeCarvao", c => c.Double());
            // Because nullable is false, the database rejects this change if any existing row
            // holds NULL in this column.
            AlterColumn("dbo.Analise", "LoteID", c => c.Int(nullable: false));
            AlterColumn("dbo.BalancoMassaBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.BalancoTermicoBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.DadosComplementaresBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.Forno", "UnidadeId", c => c.Int(nullable: false));
            AlterColumn("dbo.Unidade", "GrupoId", c => c.Int(nullable: false));
            AlterColumn("dbo.IndicesBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.IndicesBFAAlarmes", "Variavel_Id", c => c.Int());
            AlterColumn("dbo.LeitoAtivo", "receita_Id", c => c.Int());
            AlterColumn("dbo.MatrizDadosBFA", "materiaPrima_Id", c => c.Int());
            AlterColumn("dbo.Usuario", "GrupoId", c => c.Int());
            AlterColumn("dbo.Usuario", "UnidadeId", c => c.Int());
        }
        
        public override void Down()
        {
            // Each call restates the same definition used in Up, listed in reverse order so the
            // steps mirror Up.
            AlterColumn("dbo.Usuario", "UnidadeId", c => c.Int());
            AlterColumn("dbo.Usuario", "GrupoId", c => c.Int());
            AlterColumn("dbo.MatrizDadosBFA", "materiaPrima_Id", c => c.Int());
            AlterColumn("dbo.LeitoAtivo", "receita_Id", c => c.Int());
            AlterColumn("dbo.IndicesBFAAlarmes", "Variavel_Id", c => c.Int());
            AlterColumn("dbo.IndicesBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.Unidade", "GrupoId", c => c.Int(nullable: false));
            AlterColumn("dbo.Forno", "UnidadeId", c => c.Int(nullable: false));
            AlterColumn("dbo.DadosComplementaresBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.BalancoTermicoBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.BalancoMassaBFA", "variavel_Id", c => c.Int());
            AlterColumn("dbo.Analise", "LoteID", c => c.Int(nullable: false));
            // The added column is dropped last, reversing the first step of Up, and any values
            // stored in it are lost.
            DropColumn("dbo.Medias", "UmidadeCarvao");
        }
    }
}
