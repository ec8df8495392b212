/*
 * Stores string values by id for one-time retrieval. Au adds or replaces an entry stamped with the
 * current UTC time, and Tt returns and removes it. A timer drops entries older than the expiry,
 * and Au evicts the oldest tenth when the store is full.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DxUtility;

namespace Tool.Common
{
    // 线程安全的上下文存储系统，支持自动清理过期数据
    internal class Ngk : IDisposable
    {
        private readonly ConcurrentDictionary<string, Bemp> _ctx = new ConcurrentDictionary<string, Bemp>();
        private readonly Timer _ct;
        private readonly int _mc; // 最大缓存数量
        private readonly TimeSpan _el; // 过期时间
        /// <summary>
        /// Holds 1 while a Cee run is in progress and 0 otherwise.
        /// </summary>
        private int _cr = 0;

        // 构造函数
        public Ngk(int mc = 2000, int el = 60, int cis = 30)
        {
            _mc = mc;
            // With the defaults, the sweep runs every 30 seconds and removes entries older than
            // 60, so an entry can linger for about 90 seconds.
            _el = TimeSpan.FromSeconds(el);

            // 定时清理任务
            _ct = new Timer(Cee,
                null,
                TimeSpan.FromSeconds(cis),
                TimeSpan.FromSeconds(cis));
        }

        // 添加或更新上下文
        public bool Au(string id, string d)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentNullException(nameof(id));

            // 强制清理以保持最大数量限制
            if (_ctx.Count >= _mc)
            {
                // With the default 2000, reaching 2000 entries removes the 200 oldest before the
                // new one is added.
                Coe(_mc / 10); // 清理10%的数据
            }

            var entry = new Bemp
            {
                D = d,
                Dt = DateTime.UtcNow,
                Rc = 0
            };

            // An existing id is overwritten and its timestamp restarts.
            _ctx.AddOrUpdate(id, entry, (key, existing) => entry);
            return true;
        }

        // 获取并移除上下文
        public bool Tt(string id, out string d)
        {
            d = default;
            if (string.IsNullOrEmpty(id)) return false;

            // Removal makes each stored value readable only once.
            if (_ctx.TryRemove(id, out var ed))
            {
                d = ed.D;
                return true;
            }

            return false;
        }

        // 自动清理过期数据
        private void Cee(object state)
        {
            // Timer callbacks can overlap; a run that finds the flag already set returns at once.
            if (Interlocked.Exchange(ref _cr, 1) == 1) return;

            try
            {
                var now = DateTime.UtcNow;
                var toRemove = new List<string>();

                foreach (var kvp in _ctx)
                {
                    // Only entries strictly older than _el go; an entry exactly _el old survives
                    // until the next sweep.
                    if (now - kvp.Value.Dt > _el)
                    {
                        toRemove.Add(kvp.Key);
                    }
                }

                foreach (var key in toRemove)
                {
                    _ctx.TryRemove(key, out var s);
                }
            }
            catch (Exception)
            {
                // 防止定时器被中断
            }
            finally
            {
                Interlocked.Exchange(ref _cr, 0);
            }
        }

        // 强制清理最旧的数据
        private void Coe(int countToRemove)
        {
            // Sorts a snapshot of all entries by timestamp, so the cost grows with the size of the
            // store.
            try
            {
                // 按时间排序取最早的条目
                var oldest = _ctx.OrderBy(kvp => kvp.Value.Dt).Take(countToRemove).ToList();

                foreach (var item in oldest)
                {
                    _ctx.TryRemove(item.Key, out var s);
                }

            }
            catch (Exception)
            {
                // 防止强制清理中断
            }
        }

        public void Dispose()
        {
            _ct?.Dispose();
            _ctx.Clear();
        }
    }
    internal class Bemp
    {
        public string D { get; set; }
        /// <summary>
        /// The UTC time of the last Au for this id, used both for expiry and for oldest-first
        /// eviction.
        /// </summary>
        public DateTime Dt { get; set; }
        public int Rc { get; set; }
    }
}
