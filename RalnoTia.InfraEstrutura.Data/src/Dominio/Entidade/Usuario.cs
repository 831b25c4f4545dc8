/*
 * User record: Login, Senha, Nome, Perfil and an optional GrupoId number, with no Grupo navigation
 * property.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Usuario : BaseClass
    {
        public string Login { get; set; }
        public string Senha { get; set; }
        public string Nome { get; set; }
        public string Perfil { get; set; }
        public int? GrupoId { get; set; }
    }
}
