// Part of the MariaDB stand-in provider (see MariaDbProviderServices.cs): MariaDB SQL for the query trees that
// valriZa makes, a projection of columns over a limit over a filter of equalities over a table. Each input is
// a derived table named by its binding variable.
using System;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;

namespace MariaDbEntityFramework
{
    internal static class SqlGenerator
    {
        public static string Generate(DbQueryCommandTree tree)
        {
            return Sql(tree.Query);
        }

        private static string Sql(DbExpression expression)
        {
            switch (expression)
            {
                case DbProjectExpression project:
                    var row = (DbNewInstanceExpression)project.Projection;
                    var columns = ((RowType)row.ResultType.EdmType).Properties.Select((column, i) => Sql(row.Arguments[i]) + " AS " + Quote(column.Name));
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(project.Input);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbLimitExpression limit:
                    return Sql(limit.Argument) + " LIMIT " + Sql(limit.Limit);
                case DbPropertyExpression property:
                    return Sql(property.Instance) + "." + Quote(property.Property.Name);
                case DbVariableReferenceExpression variable:
                    return Quote(variable.VariableName);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbConstantExpression constant:
                    return Convert.ToString(constant.Value, CultureInfo.InvariantCulture);
                case DbIsNullExpression isNull:
                    return "(" + Sql(isNull.Argument) + " IS NULL)";
                case DbAndExpression and:
                    return "(" + Sql(and.Left) + " AND " + Sql(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Sql(or.Left) + " OR " + Sql(or.Right) + ")";
                case DbComparisonExpression equals when equals.ExpressionKind == DbExpressionKind.Equals:
                    return "(" + Sql(equals.Left) + " = " + Sql(equals.Right) + ")";
            }
            // Node kinds not matched above throw, including every comparison but equality, where a
            // full EF6 SQL generator writes them.
            throw new NotSupportedException("MariaDbEntityFramework writes no SQL for " + expression.ExpressionKind);
        }

        private static string From(DbExpressionBinding input)
        {
            var source = input.Expression is DbScanExpression scan ? Table(scan) : "(" + Sql(input.Expression) + ")";
            return source + " AS " + Quote(input.VariableName);
        }

        // An EntitySet's Table is null unless the storage model names one.
        private static string Table(DbScanExpression scan)
        {
            var set = (EntitySet)scan.Target;
            return Quote(set.Table ?? set.Name);
        }

        private static string Quote(string name)
        {
            return "`" + name + "`";
        }
    }
}
