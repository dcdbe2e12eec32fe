// Stand-in for the application's SQL Server: a provider over PostgreSQL (Npgsql) that rewrites
// the T-SQL forms EntityBase writes (top N, [Name], @@Identity, getdate()) into PostgreSQL's.
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

/// <summary>
/// SQL Server替身:PostgreSQL数据提供程序工厂
/// </summary>
public class SqlServerStandIn : DbProviderFactory
{
    /// <summary>
    /// 唯一实例
    /// </summary>
    public static readonly SqlServerStandIn Instance = new SqlServerStandIn();

    public override DbConnection CreateConnection()
    {
        return new NpgsqlConnection();
    }

    public override DbCommand CreateCommand()
    {
        return new TranslatingCommand();
    }

    public override DbDataAdapter CreateDataAdapter()
    {
        return new NpgsqlDataAdapter();
    }

    /// <summary>
    /// 设置时把T-SQL改写为PostgreSQL的命令
    /// </summary>
    private class TranslatingCommand : NpgsqlCommand
    {
        public override string CommandText
        {
            get { return base.CommandText; }
            set { base.CommandText = Translate(value ?? string.Empty); }
        }
    }

    /// <summary>
    /// 改写字符串常量以外的SQL文本
    /// </summary>
    private static string Translate(string sql)
    {
        StringBuilder result = new StringBuilder();
        string limit = string.Empty;
        foreach (Match piece in Regex.Matches(sql, "'(?:[^']|'')*'?|[^']+"))
        {
            string text = piece.Value;
            if (!text.StartsWith("'"))
            {
                text = Regex.Replace(text, @"\[([^\]]*)\]", m => "\"" + m.Groups[1].Value.ToLowerInvariant() + "\"");
                text = Regex.Replace(text, "@@identity", "lastval()", RegexOptions.IgnoreCase);
                text = Regex.Replace(text, @"getdate\(\)", "localtimestamp", RegexOptions.IgnoreCase);
                // Unlike SQL Server, where TOP limits only its own select, this stub moves the
                // limit to the next semicolon or the end of the text, so a top inside a subquery
                // limits the whole statement.
                text = Regex.Replace(text, @"\bselect\s+top\s+(\d+)\s+|;", m =>
                {
                    if (m.Value == ";")
                    {
                        string end = limit + ";";
                        limit = string.Empty;
                        return end;
                    }
                    limit = " limit " + m.Groups[1].Value;
                    return "select ";
                }, RegexOptions.IgnoreCase);
            }
            result.Append(text);
        }
        return result.Append(limit).ToString();
    }
}
