/*
 * Shares a fixed pool of 256 RWLockSlim objects among any number of string keys, picking one by
 * the key's first two characters read as a hex pair. The pool is filled once in the static
 * constructor and never changed afterwards, so keys with the same prefix always get the same lock.
 */
using System;
using System.Collections.Generic;

namespace Core.Utils
{
    /// <summary>
    /// 通过key进行哈希，创建读写锁
    /// 预留256把读写锁
    /// </summary>
    public class LockDictionary
    {
        private static readonly Dictionary<string, RWLockSlim> _dict;

        static LockDictionary()
        {
            _dict = new Dictionary<string, RWLockSlim>();
            //创建锁池
            for (int i = 0; i < 256; i++)
            {
                // Names run from "00" to "FF": 10 becomes "a", is padded to "0a" and is uppercased
                // to "0A".
                _dict.Add(Convert.ToString(i, 16).PadLeft(2, '0').ToUpper(), new RWLockSlim());
            }
        }

        /// <summary>
        /// 通过key值获得一个lock对象
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static RWLockSlim GetLock(string key)
        {
            if (key.Length < 2)
            {
                return _dict["00"];
            }

            // E.g. "3fab" picks "3F". A prefix such as "ZZ" is not a hex pair and falls back to
            // "00", as do keys shorter than two characters.
            key = key.Substring(0, 2).ToUpper();
            if (_dict.ContainsKey(key))
            {
                return _dict[key];
            }

            return _dict["00"];
        }
    }
}
