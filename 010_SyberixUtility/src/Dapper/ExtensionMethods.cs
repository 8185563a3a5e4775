/*
 * Adds QueryAsync overloads for two to seven mapped types that take an Action instead of Dapper's
 * mapping Func. Callers then gather each row's objects themselves, for example into lookup
 * dictionaries, rather than receive a sequence. Each overload rejects an unbuffered call and wraps
 * the action in a Func that runs it and returns true. It passes every other argument to Dapper's
 * multi-mapping QueryAsync with buffered forced to true. The Task completes with no result, and
 * the sequence of true values Dapper returns is dropped.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;

namespace Syberix.Utility.Dapper
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Splits each row into TFirst and TSecond at the splitOn column. With columns Id, Name,
        /// Id, Code and the default "Id", TFirst gets Id and Name and TSecond gets Id and Code.
        /// Both objects then go to mapAction once per row.
        /// </summary>
        public static async Task QueryAsync<TFirst, TSecond>(
            this IDbConnection connection,
            string sql,
            Action<TFirst, TSecond> mapAction,
            object param = null,
            IDbTransaction transaction = null,
            bool buffered = true,
            string splitOn = "Id",
            int? commandTimeout = default(int?),
            CommandType? commandType = default(CommandType?))
        {
            // The buffered parameter can only be true: false throws a plain Exception before the
            // query is sent, since the call below always passes true.
            if (!buffered)
                throw new Exception("QueryAsync extension method called with Map Action must be buffered.");

            // Dapper's mapping delegate must return a value per row; returning true meets that
            // while the real work happens in mapAction.
            Func<TFirst, TSecond, bool> func = (arg1, arg2) =>
            {
                mapAction(arg1, arg2);
                return true;
            };

            // Buffering makes Dapper read every row and run the mapping before the awaited task
            // completes, so mapAction has seen all rows when this method returns. The returned
            // list of true values is discarded.
            await connection.QueryAsync(sql, func, param, transaction, true, splitOn, commandTimeout, commandType);
        }

        /// <summary>
        /// Works like the two-type overload with a third type. The row is split at two splitOn
        /// columns, and a comma-separated splitOn such as "Id,Code" can name a different column for
        /// each split.
        /// </summary>
        public static async Task QueryAsync<TFirst, TSecond, TThird>(
            this IDbConnection connection,
            string sql,
            Action<TFirst, TSecond, TThird> mapAction,
            object param = null,
            IDbTransaction transaction = null,
            bool buffered = true,
            string splitOn = "Id",
            int? commandTimeout = default(int?),
            CommandType? commandType = default(CommandType?))
        {
            if (!buffered)
                throw new Exception("QueryAsync extension method called with Map Action must be buffered.");

            Func<TFirst, TSecond, TThird, bool> func = (arg1, arg2, arg3) =>
            {
                mapAction(arg1, arg2, arg3);
                return true;
            };

            await connection.QueryAsync(sql, func, param, transaction, true, splitOn, commandTimeout, commandType);
        }

        /// <summary>
        /// Four-type form: three splits per row, with four objects passed to mapAction.
        /// </summary>
        public static async Task QueryAsync<TFirst, TSecond, TThird, TFourth>(
            this IDbConnection connection,
            string sql,
            Action<TFirst, TSecond, TThird, TFourth> mapAction,
            object param = null,
            IDbTransaction transaction = null,
            bool buffered = true,
            string splitOn = "Id",
            int? commandTimeout = default(int?),
            CommandType? commandType = default(CommandType?))
        {
            if (!buffered)
                throw new Exception("QueryAsync extension method called with Map Action must be buffered.");

            Func<TFirst, TSecond, TThird, TFourth, bool> func = (arg1, arg2, arg3, arg4) =>
            {
                mapAction(arg1, arg2, arg3, arg4);
                return true;
            };

            await connection.QueryAsync(sql, func, param, transaction, true, splitOn, commandTimeout, commandType);
        }

        /// <summary>
        /// Five-type form, with the same buffering rule and wrapping as above.
        /// </summary>
        public static async Task QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth>(
            this IDbConnection connection,
            string sql,
            Action<TFirst, TSecond, TThird, TFourth, TFifth> mapAction,
            object param = null,
            IDbTransaction transaction = null,
            bool buffered = true,
            string splitOn = "Id",
            int? commandTimeout = default(int?),
            CommandType? commandType = default(CommandType?))
        {
            if (!buffered)
                throw new Exception("QueryAsync extension method called with Map Action must be buffered.");

            Func<TFirst, TSecond, TThird, TFourth, TFifth, bool> func = (arg1, arg2, arg3, arg4, arg5) =>
            {
                mapAction(arg1, arg2, arg3, arg4, arg5);
                return true;
            };

            await connection.QueryAsync(sql, func, param, transaction, true, splitOn, commandTimeout, commandType);
        }

        /// <summary>
        /// Six-type form; mapAction runs once per row, in the order Dapper reads the rows.
        /// </summary>
        public static async Task QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TSixth>(
            this IDbConnection connection,
            string sql,
            Action<TFirst, TSecond, TThird, TFourth, TFifth, TSixth> mapAction,
            object param = null,
            IDbTransaction transaction = null,
            bool buffered = true,
            string splitOn = "Id",
            int? commandTimeout = default(int?),
            CommandType? commandType = default(CommandType?))
        {
            if (!buffered)
                throw new Exception("QueryAsync extension method called with Map Action must be buffered.");

            Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, bool> func = (arg1, arg2, arg3, arg4, arg5, arg6) =>
            {
                mapAction(arg1, arg2, arg3, arg4, arg5, arg6);
                return true;
            };

            await connection.QueryAsync(sql, func, param, transaction, true, splitOn, commandTimeout, commandType);
        }

        /// <summary>
        /// Seven-type form, the most types this class accepts; it forwards its arguments the same
        /// way as the others.
        /// </summary>
        public static async Task QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh>(
            this IDbConnection connection,
            string sql,
            Action<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh> mapAction,
            object param = null,
            IDbTransaction transaction = null,
            bool buffered = true,
            string splitOn = "Id",
            int? commandTimeout = default(int?),
            CommandType? commandType = default(CommandType?))
        {
            if (!buffered)
                throw new Exception("QueryAsync extension method called with Map Action must be buffered.");

            Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, bool> func = (arg1, arg2, arg3, arg4, arg5, arg6, arg7) =>
            {
                mapAction(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
                return true;
            };

            await connection.QueryAsync(sql, func, param, transaction, true, splitOn, commandTimeout, commandType);
        }
    }
}
