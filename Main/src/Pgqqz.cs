/*
 * Removes stored records whose sample file is missing from the data directory, then rebuilds a
 * separate data file from the records that remain. Records are loaded through Ohsfi.M and checked
 * one by one against a path built from Gv.Dr and each record's FileMd5Len. The kept list passes
 * through Kmnw.E, Czo.A and Zuw.A and is then written into a new VnDa store after the old file is
 * deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 清除数据
    /// </summary>
    internal class Pgqqz
    {
        /// <summary>
        /// 清除数据（更新ESET样本有本地的数据【本地的samples文件夹在另外一台电脑需要先复制代理程序的数据，之后在采集到的数据不会清除】）
        /// </summary>
        /// <param name="bgw"></param>
        internal static void A(System.ComponentModel.BackgroundWorker bgw, string url)
        {
            Obe.Msg(bgw, Lsu.P);
            var eset = Ohsfi.M.B();
            List<Eset> etfList = new List<Eset>();

            //读到本地
            for (int i = 0; i < eset.Count; i++)
            {
                //输出进度
                if (i % 1000 == 0)
                    Obe.Msg(bgw, string.Format(Opnrg.W, i, eset.Count));

                // A record is kept only when its file exists; otherwise it is removed from the
                // store at once by its _id.
                var isExists = System.IO.File.Exists(string.Format(Rvbu.J, Gv.Dr, eset[i].FileMd5Len));
                if (isExists)
                    etfList.Add(eset[i]);
                else
                    Ohsfi.M.D(eset[i]._id); //清除
            }

            //更新重新采集的（eset=eset.ETF）
            Obe.Msg(bgw, Fwix.O);
            // The old file is deleted before the VnDa store is opened on Gv.Dr, so Add writes the
            // list into a fresh file.
            FileHelper.DeleteFile(string.Format(Hjoyq.Df, Gv.Dr), false);
            List<Eset> headLess = Czo.A(Kmnw.E(etfList));
            Zuw.A(ref headLess);

            //一次性写入100000条也不会报错【writerData写在创建数据库之前】
            var etf = new VnDa(Gv.Dr);
            etf.Add(headLess);
            Obe.Msg(bgw, Juvu.Uu);
        }
    }
}
