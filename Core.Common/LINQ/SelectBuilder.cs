using System;
using System.Linq;
using System.Linq.Expressions;

namespace Core.Common.LINQ
{
    /// <summary>
    /// Builds projections that fill only some properties of a type, for queries that should not
    /// read every column.
    /// </summary>
    public static class SelectBuilder<T> where T : new()
    {
        /// <summary>
        /// The projection x => new T { A = x.A, B = x.B, ... } for a comma separated list of
        /// property names.
        /// </summary>
        public static Expression<Func<T, T>> CreateNewStatement(string fields)
        {
            var source = Expression.Parameter(typeof(T), "x");
            var bindings = fields.Split(',')
                .Select(name => typeof(T).GetProperty(name.Trim()))
                .Select(property => Expression.Bind(property, Expression.Property(source, property)));
            return Expression.Lambda<Func<T, T>>(Expression.MemberInit(Expression.New(typeof(T)), bindings), source);
        }
    }
}
