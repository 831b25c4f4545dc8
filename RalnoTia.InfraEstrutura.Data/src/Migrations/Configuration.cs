/*
 * Migrations settings for ContextoSQL, with automatic migrations on, a very long command timeout
 * and no seed data.
 */
using System.Data.Entity.Migrations;


namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    internal sealed class Configuration : DbMigrationsConfiguration<ContextoSQL>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            // The timeout is in seconds, so 100000 is about 27.8 hours before a migration command
            // is cut off.
            CommandTimeout = 100000;
        }

        /// <summary>
        /// Runs after migrations are applied; because the body is empty, no data is inserted.
        /// </summary>
        protected override void Seed(ContextoSQL context)
        {
          
        }

    }
}
