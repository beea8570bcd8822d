/*
 * Guards file reads and writes with one reader-writer lock per instance. Read takes the shared
 * lock, so reads can overlap, while WriteOrRead, Write and Delete take the exclusive lock and wait
 * for all readers to leave. Each wait is bounded by a timeout in milliseconds, 8000 by default.
 * Failures are logged and rethrown as a plain Exception carrying the original text, except that
 * Write lets its own lock timeout through unwrapped. Only callers that share one instance are kept
 * apart.
 */
using System;
using System.IO;
using System.Threading;

namespace Core.Utils
{
    /// <summary>
    /// 限制内存操作
    /// </summary>
    public class RWLockSlim
    {
        /// <summary>
        /// Created with the default policy, so a thread that already holds the lock cannot enter it
        /// again; code run under the lock must not call back into this instance.
        /// </summary>
        private ReaderWriterLockSlim _rwLock;

        public RWLockSlim()
        {
            _rwLock = new ReaderWriterLockSlim();
        }

        /// <summary>
        /// 读文件
        /// </summary>
        /// <param name="path">文件绝对路径</param>
        /// <param name="timeOut">超时时间</param>
        /// <returns></returns>
        public string Read(string path, int timeOut = 8000)
        {
            string str = null;
            try
            {
                // The lock is taken inside the try, so a timeout reaches callers wrapped in the
                // generic Exception.
                if (!_rwLock.TryEnterReadLock(timeOut))
                {
                    throw new TimeoutException();
                }
                try
                {
                    // A missing file is not an error: the method returns null.
                    if (File.Exists(path))
                    {
                        var sr = new StreamReader(path);
                        str = sr.ReadToEnd();
                        sr.Close();
                    }
                }
                finally
                {
                    _rwLock.ExitReadLock();
                }
            }
            catch (Exception ex)
            {
                Log.Debug("RWLockSlim.Read 错误：" + ex.ToString());
                throw new Exception("RWLockSlim.Read 错误：" + ex.ToString());
            }
            return str;
        }

        /// <summary>
        /// Under the write lock, returns the cached file if present, otherwise runs writeFunc and
        /// stores its result there, so only one caller builds it.
        /// </summary>
        public string WriteOrRead(Func<string> writeFunc, string path, int timeOut = 8000)
        {
            string str = "";
            try
            {
                // The lock is entered before the existence check, so the check and the write form
                // one step and two callers racing for a missing file cannot both run writeFunc.
                if (!_rwLock.TryEnterWriteLock(timeOut))
                {
                    throw new TimeoutException();
                }
                if (File.Exists(path))
                {
                    var sr = new StreamReader(path);
                    str = sr.ReadToEnd();
                    sr.Close();
                }
                else
                {
                    // writeFunc runs under the write lock, so every reader waits for it; a null
                    // result makes StartsWith throw and is reported like any other failure.
                    str = writeFunc();
                    // Error strings start with "|" and are not kept.
                    if (!str.StartsWith("|"))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                        File.WriteAllText(path, str);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("RWLockSlim.WriteOrRead 错误：" + ex.ToString());
                throw new Exception("RWLockSlim.WriteOrRead 错误：" + ex.ToString());
            }
            finally
            {
                // The check is needed because a timeout throws before the lock is ever entered,
                // and exiting a lock that is not held would throw.
                if (_rwLock.IsWriteLockHeld)
                {
                    _rwLock.ExitWriteLock();
                }
            }
            return str;
        }

        /// <summary>
        /// 写文件
        /// </summary>
        /// <param name="writeAction">写操作</param>
        /// <param name="timeOut">超时时间</param>
        public void Write(Action writeAction, int timeOut = 8000)
        {
            // Entered outside the try, so a timeout throws TimeoutException itself rather than the
            // wrapped Exception the other methods throw.
            if (!_rwLock.TryEnterWriteLock(timeOut))
            {
                throw new TimeoutException();
            }
            try
            {
                writeAction();
            }
            catch (Exception ex)
            {
                Log.Debug("RWLockSlim.Write 错误：" + ex.ToString());
                throw new Exception("RWLockSlim.Write 错误：" + ex.ToString());
            }
            finally
            {
                // Reached only once the lock is held, so no held check is needed here.
                _rwLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Deletes only the files directly in path whose names start with prefix; subdirectories
        /// are left alone.
        /// </summary>
        public void Delete(string path, string prefix, int timeOut = 8000)
        {
            try
            {
                if (!_rwLock.TryEnterWriteLock(timeOut))
                {
                    throw new TimeoutException();
                }
                if (Directory.Exists(path))
                {
                    var files = Directory.GetFiles(path);
                    foreach (var file in files)
                    {
                        // The prefix match is case-sensitive; e.g. prefix "ab" keeps a file named
                        // "AB1.ts".
                        if (Path.GetFileName(file).StartsWith(prefix) && File.Exists(file))
                        {
                            File.Delete(file);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("RWLockSlim.Delete 错误：" + ex.ToString());
                throw new Exception("RWLockSlim.Delete 错误：" + ex.ToString());
            }
            finally
            {
                if (_rwLock.IsWriteLockHeld)
                {
                    _rwLock.ExitWriteLock();
                }
            }
        }

    }
}
