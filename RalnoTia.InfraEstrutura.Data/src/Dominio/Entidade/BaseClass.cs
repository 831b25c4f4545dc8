namespace RalnoTia.Dominio.Entidade
{
    public class BaseClass
    {
        public int Id { get; set; }

        /// <summary>
        /// Called by the validators before an insert; an entity with a rule of its own rejects by
        /// throwing.
        /// </summary>
        public virtual void Validar()
        {
        }
    }
}
