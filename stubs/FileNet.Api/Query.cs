// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): content engine SQL over the
// documents of the stand-in object stores. It reads "select * from <class> [where <condition>]
// [ORDER BY <property> [ASC|DESC], ...]", conditions joined with AND, OR, NOT and parentheses:
// <property> = | <> | < | > | <= | >= <value>, <property> LIKE '<pattern with %>', <property> IS [NOT]
// NULL, ISCLASS(<alias>, <class>) and <alias>.This INFOLDER '<folder path>'; values are 'strings',
// numbers, TRUE and FALSE.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using FileNet.Api.Collection;
using FileNet.Api.Constants;
using FileNet.Api.Core;
using FileNet.Api.Exception;
using FileNet.Api.Property;

namespace FileNet.Api.Query
{
    public class SearchSQL
    {
        private string mQuery;

        public void SetQueryString(string query)
        {
            mQuery = query;
        }

        public override string ToString()
        {
            return mQuery;
        }
    }

    public class SearchScope
    {
        private readonly IObjectStore[] mStores;

        public SearchScope(IObjectStore objectStore) : this(new[] { objectStore }, MergeMode.UNION)
        {
        }

        public SearchScope(IObjectStore[] objectStores, MergeMode mergeMode)
        {
            mStores = objectStores;
        }

        /// <summary>
        /// Runs the query over the documents of every store of the scope.
        /// </summary>
        public IIndependentObjectSet FetchObjects(SearchSQL searchSQL, int? pageSize, PropertyFilter filter, bool? continuable)
        {
            // Only the query string is used here: pageSize, filter and continuable are ignored and
            // every match comes back in one set, whereas the real API uses them to page the
            // results and to choose which properties are fetched.
            var query = new SqlQuery(searchSQL.ToString());
            var documents = mStores.Cast<ObjectStoreImpl>().SelectMany(store => store.Documents.Values.Where(document => query.Matches(store, document))).ToList();
            return new EngineSet(query.Sort(documents));
        }
    }

    /// <summary>
    /// A parsed query.
    /// </summary>
    internal class SqlQuery
    {
        private static readonly Regex TokenPattern = new Regex(@"\s*(?:(?<s>'(?:[^']|'')*')|(?<n>-?\d+(?:\.\d+)?)|(?<o><>|<=|>=|!=|[=<>(),.*])|(?<w>[A-Za-z_][A-Za-z0-9_]*))", RegexOptions.Compiled);
        private readonly string mClassName;
        private readonly Func<ObjectStoreImpl, DocumentImpl, bool> mCondition;
        private readonly List<KeyValuePair<string, bool>> mOrder = new List<KeyValuePair<string, bool>>();
        private readonly List<string> mTokens = new List<string>();
        private int mPosition;

        public SqlQuery(string query)
        {
            var position = 0;
            for (var match = TokenPattern.Match(query ?? string.Empty); match.Success && match.Index == position; match = match.NextMatch())
            {
                mTokens.Add(match.Value.Trim());
                position = match.Index + match.Length;
            }

            if (query == null || query.Substring(position).Trim().Length > 0)
            {
                throw Error("cannot read \"" + (query == null ? string.Empty : query.Substring(position)) + "\"");
            }

            Expect("SELECT");
            // The select list is skipped, so each result keeps all of its properties, whereas the
            // real engine fetches only the properties that are listed.
            while (!IsKeyword("FROM"))
            {
                Next();
            }

            Expect("FROM");
            mClassName = Next();
            if (mPosition < mTokens.Count && !IsKeyword("WHERE") && !IsKeyword("ORDER"))
            {
                Next();
            }

            mCondition = (store, document) => true;
            if (IsKeyword("WHERE"))
            {
                Next();
                mCondition = ParseOr();
            }

            if (IsKeyword("ORDER"))
            {
                Next();
                Expect("BY");
                do
                {
                    var property = ParseName();
                    var descending = false;
                    if (IsKeyword("ASC") || IsKeyword("DESC"))
                    {
                        descending = IsKeyword("DESC");
                        Next();
                    }

                    mOrder.Add(new KeyValuePair<string, bool>(property, descending));
                }
                while (Accept(","));
            }

            if (mPosition < mTokens.Count)
            {
                throw Error("unexpected \"" + mTokens[mPosition] + "\"");
            }
        }

        public bool Matches(ObjectStoreImpl store, DocumentImpl document)
        {
            return store.IsClass(document.GetClassName(), mClassName) && mCondition(store, document);
        }

        public IEnumerable<DocumentImpl> Sort(List<DocumentImpl> documents)
        {
            IOrderedEnumerable<DocumentImpl> sorted = null;
            foreach (var order in mOrder)
            {
                Func<DocumentImpl, object> key = document => ValueOf(document, order.Key);
                if (sorted == null)
                {
                    sorted = order.Value ? documents.OrderByDescending(key, ValueComparer.Instance) : documents.OrderBy(key, ValueComparer.Instance);
                }
                else
                {
                    sorted = order.Value ? sorted.ThenByDescending(key, ValueComparer.Instance) : sorted.ThenBy(key, ValueComparer.Instance);
                }
            }

            return sorted ?? (IEnumerable<DocumentImpl>)documents;
        }

        private static object ValueOf(DocumentImpl document, string name)
        {
            if (string.Equals(name, "Name", StringComparison.OrdinalIgnoreCase))
            {
                return document.Name;
            }

            if (!document.Properties.IsPropertyPresent(name))
            {
                return null;
            }

            var value = document.Properties.GetProperty(name).GetObjectValue();
            return value is FileNet.Api.Util.Id ? value.ToString() : value;
        }

        private bool Accept(string token)
        {
            if (mPosition < mTokens.Count && string.Equals(mTokens[mPosition], token, StringComparison.OrdinalIgnoreCase))
            {
                mPosition++;
                return true;
            }

            return false;
        }

        private EngineRuntimeException Error(string message)
        {
            return new EngineRuntimeException(ExceptionCode.E_BAD_QUERY, "Query: " + message);
        }

        private void Expect(string token)
        {
            if (!Accept(token))
            {
                throw Error("\"" + token + "\" expected");
            }
        }

        private bool IsKeyword(string keyword)
        {
            return mPosition < mTokens.Count && string.Equals(mTokens[mPosition], keyword, StringComparison.OrdinalIgnoreCase);
        }

        private string Next()
        {
            if (mPosition >= mTokens.Count)
            {
                throw Error("unexpected end");
            }

            return mTokens[mPosition++];
        }

        private Func<ObjectStoreImpl, DocumentImpl, bool> ParseOr()
        {
            var left = ParseAnd();
            while (Accept("OR"))
            {
                var a = left;
                var b = ParseAnd();
                left = (store, document) => a(store, document) || b(store, document);
            }

            return left;
        }

        private Func<ObjectStoreImpl, DocumentImpl, bool> ParseAnd()
        {
            var left = ParseNot();
            while (Accept("AND"))
            {
                var a = left;
                var b = ParseNot();
                left = (store, document) => a(store, document) && b(store, document);
            }

            return left;
        }

        private Func<ObjectStoreImpl, DocumentImpl, bool> ParseNot()
        {
            if (Accept("NOT"))
            {
                var inner = ParseNot();
                return (store, document) => !inner(store, document);
            }

            if (Accept("("))
            {
                var inner = ParseOr();
                Expect(")");
                return inner;
            }

            if (Accept("ISCLASS"))
            {
                Expect("(");
                Next();
                Expect(",");
                var className = Next();
                Expect(")");
                return (store, document) => store.IsClass(document.GetClassName(), className);
            }

            var name = ParseName();
            if (Accept("INFOLDER"))
            {
                var path = ParseValue() as string;
                return (store, document) =>
                {
                    var folder = store.FindFolder(path);
                    return folder != null && document.IsCurrentVersion == true && folder.Containees.Values.Contains(document.Series);
                };
            }

            if (Accept("IS"))
            {
                var negate = Accept("NOT");
                Expect("NULL");
                return (store, document) => (ValueOf(document, name) == null) != negate;
            }

            if (Accept("LIKE"))
            {
                var pattern = "^" + Regex.Escape(ParseValue() as string ?? string.Empty).Replace("%", ".*").Replace("_", ".") + "$";
                var regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                return (store, document) =>
                {
                    var value = ValueOf(document, name);
                    return value is IEnumerable && !(value is string)
                        ? ((IEnumerable)value).Cast<object>().Any(item => item != null && regex.IsMatch(item.ToString()))
                        : value != null && regex.IsMatch(value.ToString());
                };
            }

            var op = Next();
            var literal = ParseValue();
            return (store, document) => Compare(ValueOf(document, name), op, literal);
        }

        /// <summary>
        /// A property name; "Alias.Property" and "Alias.This" keep the part after the alias.
        /// </summary>
        private string ParseName()
        {
            var name = Next();
            while (Accept("."))
            {
                name = Next();
            }

            return name;
        }

        private object ParseValue()
        {
            var token = Next();
            if (token.StartsWith("'"))
            {
                return token.Substring(1, token.Length - 2).Replace("''", "'");
            }

            if (string.Equals(token, "TRUE", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            if (string.Equals(token, "FALSE", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            double number;
            if (double.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }

            throw Error("value expected, not \"" + token + "\"");
        }

        private static bool Compare(object value, string op, object literal)
        {
            if (value is IEnumerable && !(value is string))
            {
                return ((IEnumerable)value).Cast<object>().Any(item => Compare(item, op, literal));
            }

            if (value == null)
            {
                return op == "<>" || op == "!=";
            }

            int result = ValueComparer.Instance.Compare(value, literal);
            switch (op)
            {
                case "=": return result == 0;
                case "<>":
                case "!=": return result != 0;
                case "<": return result < 0;
                case ">": return result > 0;
                case "<=": return result <= 0;
                case ">=": return result >= 0;
                default: throw new EngineRuntimeException(ExceptionCode.E_BAD_QUERY, "Query: unknown operator " + op);
            }
        }

        /// <summary>
        /// Orders nulls first, numbers as numbers, dates as dates, text ordinally.
        /// </summary>
        private class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                if (x == null || y == null)
                {
                    return x == null ? (y == null ? 0 : -1) : 1;
                }

                if (x is bool || y is bool)
                {
                    return Convert.ToBoolean(x).CompareTo(Convert.ToBoolean(y));
                }

                if (x is DateTime || y is DateTime)
                {
                    return Convert.ToDateTime(x, CultureInfo.InvariantCulture).CompareTo(Convert.ToDateTime(y, CultureInfo.InvariantCulture));
                }

                if ((x is int || x is double) && (y is int || y is double))
                {
                    return Convert.ToDouble(x).CompareTo(Convert.ToDouble(y));
                }

                return string.CompareOrdinal(x.ToString(), y.ToString());
            }
        }
    }
}
