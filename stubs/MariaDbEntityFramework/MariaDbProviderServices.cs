// Stand-in, not a real product: a small Entity Framework 6 provider for MariaDB, written for valriZa because
// no EF6 provider for MariaDB or MySQL is served here. It writes SQL only for the command trees that
// valriZa's jobs make, calls stored procedures, and hands the real work (connections, commands, readers) to MySqlConnector.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using MySqlConnector;

namespace MariaDbEntityFramework
{
    public sealed class MariaDbProviderServices : DbProviderServices
    {
        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new MySqlCommand();
            if (commandTree is DbFunctionCommandTree function)
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = function.EdmFunction.Name;
            }
            else
            {
                command.CommandText = SqlGenerator.Generate((DbQueryCommandTree)commandTree);
            }
            foreach (var parameter in commandTree.Parameters)
            {
                var kind = ((PrimitiveType)parameter.Value.EdmType).PrimitiveTypeKind;
                command.Parameters.Add(new MySqlParameter { ParameterName = parameter.Key, DbType = (DbType)Enum.Parse(typeof(DbType), kind.ToString()) });
            }
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return MariaDbProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MariaDbProviderManifest();
        }
    }
}
