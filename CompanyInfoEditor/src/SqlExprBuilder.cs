/*
 * Builds a LINQ expression tree predicate one condition at a time. Each Build call turns a
 * property of the supplied parameter expression into a comparison, a SQL LIKE test or a year
 * range, then passes it to MakeSqlExpr, which joins it onto the shared expr field with the
 * operator fixed at construction. Callers create a parameter expression, call any mix of Build
 * methods, then read Expr, which stays null until the first condition is added.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Data.Linq.SqlClient;

namespace CompanyInfoEditor
{
    /// <summary>
    /// Accumulates conditions into one boolean Expression; each instance joins every condition with
    /// the single Condition it was created with.
    /// </summary>
    public class SqlExprBuilder
    {
        /// <summary>
        /// Chooses how each new condition is joined to the accumulated one: AND through
        /// Expression.And, OR through Expression.OrElse.
        /// </summary>
        public enum Condition
        {
            AND = 0,
            OR,
        }

        /// <summary>
        /// Looked up once in the constructor; SqlMethods.Like(string, string) is the LINQ to SQL
        /// method that maps to the SQL LIKE operator.
        /// </summary>
        private readonly MethodInfo likeMethod;
        /// <summary>
        /// DateTime.AddMonths(int), used only by BuildRangeOfYear.
        /// </summary>
        private readonly MethodInfo addMonthsMethod;
        private readonly Condition condition;
        /// <summary>
        /// Accumulated predicate; null means no condition has been added yet.
        /// </summary>
        private Expression expr;

        public Condition Cond  //value in use condition is immutable
        {
            get { return condition; }
        }

        public Expression Expr //get only
        {
            get { return expr; }
        }

        public SqlExprBuilder(Condition _condition)
        {
            condition = _condition;
            expr = null;
            likeMethod = typeof(SqlMethods).GetMethod("Like", new Type[] { typeof(String), typeof(String) });
            addMonthsMethod = typeof(DateTime).GetMethod("AddMonths", new Type[] { typeof(int) });
        }

        /// <summary>
        /// The first condition becomes expr unchanged, and later ones are appended on the right, so
        /// A, B, C under OR yields (A OrElse B) OrElse C.
        /// </summary>
        private void MakeSqlExpr(Expression _parameter)
        {
            if (expr == null)
            {
                expr = _parameter;
                return;
            }

            if (condition == Condition.AND)
            {
                expr = Expression.And(expr, _parameter);
            }
            else
            {
                expr = Expression.OrElse(expr, _parameter);
            }
            return;
        }

        /// <summary>
        /// With _isNull true it reads the property and then its Value member, so a Nullable column
        /// is compared as its underlying type; otherwise the property is used directly.
        /// </summary>
        private Expression MakeSqlPropertyExpr(Expression _parameter, string _property, bool _isNull)
        {
            return _isNull ? Expression.Property(Expression.Property(_parameter, _property), "Value") : Expression.Property(_parameter, _property);
        }
        public void BuildLikeMethod(Expression _parameter, string _property, string _value, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            var method = Expression.Call(likeMethod, property, Expression.Constant(_value));

            MakeSqlExpr(method);
            return;
        }

        /// <summary>
        /// LIKE tests over all listed properties are first joined with OrElse among themselves,
        /// then added as one condition, so under AND the pattern must match at least one of them.
        /// Example: Name and Kana give (Name LIKE v OrElse Kana LIKE v) joined to expr. Properties
        /// are always read without Value.
        /// </summary>
        public void BuildLikeMethods(Expression _parameter, string[] _propertys, string _value)
        {
            Expression exprMethod = null;

            foreach (var array in _propertys)
            {

                var property = MakeSqlPropertyExpr(_parameter, array, false);
                var method = Expression.Call(likeMethod, property, Expression.Constant(_value));

                if(exprMethod == null)
                {
                    exprMethod = method;
                }
                else
                {
                    exprMethod = Expression.OrElse(exprMethod, method);
                }
            }

            MakeSqlExpr(exprMethod);
            return;
        }
        /// <summary>
        /// Adds a caller-built boolean expression as is, for conditions the other methods do not
        /// cover.
        /// </summary>
        public void BuildExpr(Expression _expr)
        {
            MakeSqlExpr(_expr);
            return;
        }
        /// <summary>
        /// The constant's type must match the property's type (after Value when _isNull), or
        /// Expression.Equal throws.
        /// </summary>
        public void BuildEqual<Type>(Expression _parameter, string _property, Type _value, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            var equal = Expression.Equal(property, Expression.Constant(_value));

            MakeSqlExpr(equal);
            return;
        }

        public void BuildNotEqual<Type>(Expression _parameter, string _property, Type _value, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            var equal = Expression.NotEqual(property, Expression.Constant(_value));

            MakeSqlExpr(equal);
            return;
        }

        public void BuildLessEqual<Type>(Expression _parameter, string _property, Type _value, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            var equal = Expression.LessThanOrEqual(property, Expression.Constant(_value));

            MakeSqlExpr(equal);
            return;
        }

        public void BuildGreaterEqual<Type>(Expression _parameter, string _property, Type _value, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            var equal = Expression.GreaterThanOrEqual(property, Expression.Constant(_value));

            MakeSqlExpr(equal);
            return;
        }

        public void BuildRange<Type>(Expression _parameter, string _property, Type _v1, Type _v2, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            // Bit 1 marks a lower bound and bit 2 an upper bound; with both null cond is 0, no
            // case matches and nothing is added. For a non-nullable value type, comparing to null
            // is always true, so cond is 3.
            int cond = 0;
            cond |= _v1 != null ? 1 : 0;
            cond |= _v2 != null ? 2 : 0;

            switch (cond)
            {
                // Example: _v1 = 10 and _v2 = null give cond 1 and the condition 10 <= property.
                case 1:
                    var greater = Expression.LessThanOrEqual(Expression.Constant(_v1), property);
                    MakeSqlExpr(greater);
                    break;
                // Only the upper bound: _v2 >= property, that is property <= _v2.
                case 2:
                    var less = Expression.GreaterThanOrEqual(Expression.Constant(_v2), property);
                    MakeSqlExpr(less);
                    break;
                // Both bounds are inclusive and are joined with Expression.And regardless of the
                // builder's Condition.
                case 3:
                    var equalsgr = Expression.LessThanOrEqual(Expression.Constant(_v1), property);
                    var equalsle = Expression.LessThanOrEqual(property, Expression.Constant(_v2));
                    var and = Expression.And(equalsgr, equalsle);
                    MakeSqlExpr(and);
                    break;
            }
        }
        /// <summary>
        /// Same bound scheme as BuildRange, but on the year of a DateTime property, with int?
        /// bounds checked through HasValue. Example: _v1 = 2000 and _v2 = 2010 keep rows whose year
        /// is 2000 through 2010.
        /// </summary>
        public void BuildRangeOfYear(Expression _parameter, string _property, int? _v1, int? _v2, bool _isNull = false)
        {
            var property = MakeSqlPropertyExpr(_parameter, _property, _isNull);
            // The property is wrapped in a call to AddMonths(0) and then its Year is read, so the
            // comparisons below are int against int.
            property = Expression.Call(property, addMonthsMethod, Expression.Constant(0));
            property = Expression.Property(property, "Year");
            int cond = 0;
            cond |= _v1.HasValue ? 1 : 0;
            cond |= _v2.HasValue ? 2 : 0;

            switch (cond)
            {
                case 1:
                    var greater = Expression.LessThanOrEqual(Expression.Constant((_v1.Value)), property);
                    MakeSqlExpr(greater);
                    break;
                case 2:
                    var less = Expression.GreaterThanOrEqual(Expression.Constant((_v2.Value)), property);
                    MakeSqlExpr(less);
                    break;
                case 3:
                    var equalsgr = Expression.LessThanOrEqual(Expression.Constant(_v1.Value), property);
                    var equalsle = Expression.LessThanOrEqual(property, Expression.Constant(_v2.Value));
                    var and = Expression.And(equalsgr, equalsle);
                    MakeSqlExpr(and);
                    break;
            }
        }

        /// <summary>
        /// Tests that the single value _v lies between two properties of the same row, inclusive:
        /// property1 &lt;= _v And _v &lt;= property2. _isNull applies to both properties.
        /// </summary>
        public void BuildRange<Type>(Expression _parameter, string _property1, string _property2, Type _v, bool _isNull = false)
        {
            var property1 = MakeSqlPropertyExpr(_parameter, _property1, _isNull);
            var property2 = MakeSqlPropertyExpr(_parameter, _property2, _isNull);

            var equalsgr = Expression.LessThanOrEqual(property1, Expression.Constant(_v));
            var equalsle = Expression.LessThanOrEqual(Expression.Constant(_v), property2);
            var and = Expression.And(equalsgr, equalsle);
            MakeSqlExpr(and);
        }
    }
}
