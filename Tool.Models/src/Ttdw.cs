/*
 * Holds the whole program configuration as one flat record keyed by _id, so it can be stored
 * through IDb like the other models. Properties are grouped by region into window, label, query,
 * thread, URL, machine, queue, log, screen, stop, user and view settings, and many start from
 * constants on other classes. Construction runs the property initializers first, then Mf, which
 * calls Wnry.A to set A9, A1, A2, N1 and N2. Reference-typed members without an initializer,
 * including the Kbl rule sets and the lists, start null.
 */
using System.Collections.Generic;
using DxUtility;
namespace Tool.Models
{
	/// <summary>
	/// Declared internal, so only this assembly can create or read it. Every setting is a public
	/// auto-property with a getter and setter, so all of them can be assigned member by member.
	/// </summary>
	internal class Ttdw : IDb
    {
		/// <summary>
		/// START
		/// </summary>
		public int _id { get; set; }
		#region 基础配置Base
		/// <summary>
		/// 窗口索引
		/// </summary>
		public int B1 { get; set; }
		/// <summary>
		/// 窗口
		/// </summary>
		public bool B2 { get; set; } = true;
		/// <summary>
		/// 运行
		/// </summary>
		public bool B3 { get; set; } = true;
		/// <summary>
		/// 暂停
		/// </summary>
		public bool B4 { get; set; } = true;
		/// <summary>
		/// 单体特效
		/// </summary>
		public bool B5 { get; set; } = true;
		/// <summary>
		/// 全体特效
		/// </summary>
		public bool B6 { get; set; } = true;
		/// <summary>
		/// 停止右键
		/// </summary>
		public bool B7 { get; set; }
		#endregion
		#region 基础配置Config
		/// <summary>
		/// 主窗口句柄
		/// </summary>
		public string A5 { get; set; } = Kevix.Eb;
		/// <summary>
		/// 主窗口大小
		/// </summary>
		public int A1 { get; set; }
		/// <summary>
		/// 次窗口大小 0%,1%-100%是滚动条式次窗口
		/// </summary>
		public int A2 { get; set; }
		/// <summary>
		/// 次窗口操作
		/// </summary>
		public int A3A { get; set; }
		/// <summary>
		/// A4 starts true. In this region A5, A6, A14 to A18 take their defaults from Kevix.Eb,
		/// Vwfd.I9, Krbyx.Yu and Yuyb.Pq, so A14, A15, A16 and A18 share one constant and change
		/// together if Krbyx.Yu changes. A1, A2 and A9 are overwritten by Wnry.A during
		/// construction.
		/// </summary>
		public bool A4 { get; set; } = true;
		/// <summary>
		/// 标注位置
		/// </summary>
		public int A9 { get; set; }
		/// <summary>
		/// 标注大小
		/// </summary>
		public int A6 { get; set; } = Vwfd.I9;
		/// <summary>
		/// 标注Tag
		/// </summary>
		public string A10 { get; set; }
		/// <summary>
		/// 标注Id
		/// </summary>
		public string A11 { get; set; }
		/// <summary>
		/// 标注Text
		/// </summary>
		public string A12 { get; set; }
		/// <summary>
		/// 标注字体大小
		/// </summary>
		public int A13 { get; set; }
		/// <summary>
		/// 标注字体间距
		/// </summary>
		public int A14 { get; set; } = Krbyx.Yu;
		/// <summary>
		/// 标注顶部间距 line-height = font-size * 1.5
		/// </summary>
		public int A15 { get; set; } = Krbyx.Yu;
		/// <summary>
		/// 标注左侧间距
		/// </summary>
		public int A16 { get; set; } = Krbyx.Yu;
		/// <summary>
		/// 标注上限
		/// </summary>
		public int A17 { get; set; } = Yuyb.Pq;
		/// <summary>
		/// 标注个数
		/// </summary>
		public int A18 { get; set; } = Krbyx.Yu;
		/// <summary>
		/// 标注区域
		/// </summary>
		public int A20 { get; set; }
		/// <summary>
		/// 标注生成
		/// </summary>
		public bool A19 { get; set; }
		/// <summary>
		/// Url正则规则列表
		/// </summary>
		public Kbl A26 { get; set; }
		/// <summary>
		/// Txt正则替换列表
		/// </summary>
		public Kbl A27 { get; set; }
		/// <summary>
		/// 翻译等待时间
		/// </summary>
		public List<DxUtility.KeyValue> A28 { get; set; }
		/// <summary>
		/// 代理
		/// </summary>
		public bool A29 { get; set; }
		#endregion
		#region 基础配置User
		/// <summary>
		/// J1 has no initializer and starts at 0. In this region J3 to J8 and K1 start true.
		/// </summary>
		public int J1 { get; set; }
		/// <summary>
		/// Null on a new instance, so code that reads it must allow for null.
		/// </summary>
		public string J2 { get; set; }
		/// <summary>
		/// 拦截异常请求
		/// </summary>
		public bool J3 { get; set; } = true;
		/// <summary>
		/// 拦截警报
		/// </summary>
		public bool J4 { get; set; } = true;
		/// <summary>
		/// 拦截Data警报
		/// </summary>
		public bool J5 { get; set; } = true;
		/// <summary>
		/// 脚本错误提示
		/// </summary>
		public bool J6 { get; set; } = true;
		/// <summary>
		/// 拒绝服务器痕迹
		/// </summary>
		public bool J7 { get; set; } = true;
		/// <summary>
		/// 拒绝证书错误
		/// </summary>
		public bool J8 { get; set; } = true;
		/// <summary>
		/// Null on a new instance, like J11.
		/// </summary>
		public string J9 { get; set; }
		/// <summary>
		/// Starts false, unlike J3 to J8, which start true.
		/// </summary>
		public bool J10 { get; set; }
		public string J11 { get; set; }
		/// <summary>
		/// 修改网站UA
		/// </summary>
		public bool K1 { get; set; } = true;
		/// <summary>
		/// K2 to K12 carry no initializer, so they start at 0, false or 0m until set.
		/// </summary>
		public int K2 { get; set; }
		public bool K3 { get; set; }
		public bool K4 { get; set; }
		public bool K5 { get; set; }
		public bool K6 { get; set; }
		public bool K7 { get; set; }
		public bool K8 { get; set; }
		public bool K9 { get; set; }
		/// <summary>
		/// Decimal keeps fractional values exact rather than in binary floating point. K12 is the
		/// same type.
		/// </summary>
		public decimal K10 { get; set; }
		public bool K11 { get; set; }
		public decimal K12 { get; set; }
		#endregion
		#region 基础配置Box
		/// <summary>
		/// A List of Ctm that starts null, so callers must create it before adding items.
		/// </summary>
		public List<Ctm> C1 { get; set; }
		/// <summary>
		/// 日志Id
		/// </summary>
		public int C2 { get; set; }
		/// <summary>
		/// 日志名称
		/// </summary>
		public string C3 { get; set; }
		/// <summary>
		/// 工作Id
		/// </summary>
		public int C4 { get; set; }
		/// <summary>
		/// 工作名称
		/// </summary>
		public string C5 { get; set; }
		/// <summary>
		/// 视图Id
		/// </summary>
		public int C6 { get; set; }
		/// <summary>
		/// 视图名称
		/// </summary>
		public string C7 { get; set; }
		/// <summary>
		/// 内容Id
		/// </summary>
		public int C8 { get; set; }
		/// <summary>
		/// 内容名称
		/// </summary>
		public string C9 { get; set; }
		/// <summary>
		/// 下载Id
		/// </summary>
		public int C10 { get; set; }
		/// <summary>
		/// 下载名称
		/// </summary>
		public string C11 { get; set; }
		/// <summary>
		/// 下载排除Url
		/// </summary>
		public string C12 { get; set; }
		/// <summary>
		/// 立即执行的指令
		/// </summary>
		public string C13 { get; set; }
		/// <summary>
		/// 启动完成执行的指令
		/// </summary>
		public string C14 { get; set; }
		/// <summary>
		/// D1, D2 and D3 have no defaults: two null strings and a zero int. In this region D21,
		/// D22, D31 and D32 start from Qub.E1, Efht.Lj, Xmj.H7 and Fnxgt.Tk.
		/// </summary>
		public string D1 { get; set; }
		public string D2 { get; set; }
		public int D3 { get; set; }
		/// <summary>
		/// 使用代理
		/// </summary>
		public int D21 { get; set; } = Qub.E1;
		/// <summary>
		/// 使用翻译
		/// </summary>
		public int D22 { get; set; } = Efht.Lj;

		/// <summary>
		/// 端口
		/// </summary>
		public int D23 { get; set; }
		/// <summary>
		/// IPv6
		/// </summary>
		public string D20 { get; set; }

		/// <summary>
		/// 翻译大小颜色
		/// </summary>
		public string D30 { get; set; }
		/// <summary>
		/// 翻译大小
		/// </summary>
		public int D31 { get; set; } = Xmj.H7;
		/// <summary>
		/// 翻译颜色
		/// </summary>
		public int D32 { get; set; } = Fnxgt.Tk;
		#endregion
		#region 基础配置Query
		/// <summary>
		/// 查询
		/// </summary>
		public string E1 { get; set; }
		/// <summary>
		/// SQL查询
		/// </summary>
		public string E2 { get; set; }
		/// <summary>
		/// YiYin
		/// </summary>
		public bool E3 { get; set; }
		/// <summary>
		/// 第一个查询
		/// </summary>
		public bool E4 { get; set; }
		/// <summary>
		/// 从查询1拿到结果
		/// </summary>
		public bool E5 { get; set; }
		/// <summary>
		/// 选择查询方式
		/// </summary>
		public string E6 { get; set; }
		/// <summary>
		/// 本机
		/// </summary>
		public bool E7 { get; set; }
		/// <summary>
		/// 引擎
		/// </summary>
		public bool E8 { get; set; }
		/// <summary>
		/// Api
		/// </summary>
		public bool E9 { get; set; }
		/// <summary>
		/// Https
		/// </summary>
		public bool E10 { get; set; }
		/// <summary>
		/// SimHei
		/// </summary>
		public bool E11 { get; set; }
		/// <summary>
		/// 排除
		/// </summary>
		public bool E12 { get; set; }
		/// <summary>
		/// FromUrl正则
		/// </summary>
		public string E13 { get; set; }
		/// <summary>
		/// Url正则
		/// </summary>
		public string E14 { get; set; }
		/// <summary>
		/// 开启正则模式
		/// </summary>
		public bool E15 { get; set; }
		/// <summary>
		/// 查询数量
		/// </summary>
		public int E16 { get; set; }
		/// <summary>
		/// 限制Url数
		/// </summary>
		public bool E20 { get; set; }
		/// <summary>
		/// 限制Url前缀
		/// </summary>
		public string E21 { get; set; }
		/// <summary>
		/// 淘汰Url前缀
		/// </summary>
		public string E22 { get; set; }
		/// <summary>
		/// 限制Url后缀
		/// </summary>
		public string E23 { get; set; }
		/// <summary>
		/// 翻译文本
		/// </summary>
		public bool E24 { get; set; }
		/// <summary>
		/// YiYin
		/// </summary>
		public int E29 { get; set; }
		/// <summary>
		/// HandleResponseV
		/// </summary>
		public int E43 { get; set; }
		/// <summary>
		/// 保存静态文件
		/// </summary>
		public bool E25 { get; set; }
		/// <summary>
		/// 静态文件类型
		/// </summary>
		public List<Tdm> E26 { get; set; }
		/// <summary>
		/// 特殊请求去重
		/// </summary>
		public bool E27 { get; set; }
		/// <summary>
		/// 排除隐藏文件
		/// </summary>
		public bool E28 { get; set; } = true;
		/// <summary>
		/// 排除Config
		/// </summary>
		public bool E30 { get; set; }
		/// <summary>
		/// 排除Local头
		/// </summary>
		public string E31 { get; set; }
		/// <summary>
		/// 排除Remote头
		/// </summary>
		public string E32 { get; set; }
		/// <summary>
		/// 排除PathA
		/// </summary>
		public string E33 { get; set; }
		/// <summary>
		/// 排除PathB
		/// </summary>
		public string E34 { get; set; }
		/// <summary>
		/// 排除Template
		/// </summary>
		public string E35 { get; set; }
		/// <summary>
		/// 排除Param
		/// </summary>
		public string E36 { get; set; }
		/// <summary>
		/// Env
		/// </summary>
		public string E37 { get; set; }
		/// <summary>
		/// E37+
		/// </summary>
		public int E44 { get; set; }
		/// <summary>
		/// 排除同域名URL
		/// </summary>
		public bool E40 { get; set; }
		/// <summary>
		/// KEYWORD
		/// </summary>
		public int E41 { get; set; }
		/// <summary>
		/// APPID
		/// </summary>
		public string E42 { get; set; }
		#endregion
		#region 基础配置Thread
		/// <summary>
		/// 线程
		/// </summary>
		public string F1 { get; set; }
		/// <summary>
		/// 线程数
		/// </summary>
		public int F2 { get; set; }
		/// <summary>
		/// 滞后
		/// </summary>
		public bool F3 { get; set; }
		/// <summary>
		/// Pause
		/// </summary>
		public bool F4 { get; set; }
		/// <summary>
		/// Pause DotNet
		/// </summary>
		public bool F5 { get; set; }
		#endregion
		#region 基础配置Url
		/// <summary>
		/// 初始Url
		/// </summary>
		public string G1 { get; set; }
		/// <summary>
		/// 初始DB
		/// </summary>
		public bool G2 { get; set; } = true;
		/// <summary>
		/// 地址簿
		/// </summary>
		public bool G3 { get; set; } = true;
		/// <summary>
		/// Firefox
		/// </summary>
		public bool G4 { get; set; } = true;
		/// <summary>
		/// 跨域名
		/// </summary>
		public bool G5 { get; set; }
		/// <summary>
		/// DocUrl跨域名
		/// </summary>
		public bool G6 { get; set; } = true;
		/// <summary>
		/// DocUrl碎片
		/// </summary>
		public bool G7 { get; set; } = true;
		/// <summary>
		/// DocUrl反斜杠
		/// </summary>
		public bool G8 { get; set; } = true;
		/// <summary>
		/// DocUrl协议相对
		/// </summary>
		public bool G9 { get; set; } = true;
		/// <summary>
		/// DocUrl文本
		/// </summary>
		public bool G10 { get; set; }=true;
		/// <summary>
		/// DocUrl特殊
		/// </summary>
		public bool G11 { get; set; } = true;
		/// <summary>
		/// 管道Url特殊
		/// </summary>
		public bool G12 { get; set; }
		/// <summary>
		/// URL主页
		/// </summary>
		public bool G13 { get; set; } = true;
		#endregion
		/// <summary>
		/// Hook
		/// </summary>
		public string H1 { get; set; }
		/// <summary>
		/// 线程Start区域Js
		/// </summary>
		public string H2 { get; set; }
		/// <summary>
		/// 服务提供程序
		/// </summary>
		public int H3 { get; set; }
		/// <summary>
		/// 阻止特殊脚本
		/// </summary>
		public bool H4 { get; set; }
		/// <summary>
		/// 公网Api
		/// </summary>
		public string H9 { get; set; }
		/// <summary>
		/// 内网Api修改外网
		/// </summary>
		public string H10 { get; set; }
		/// <summary>
		/// 跨域Api
		/// </summary>
		public bool H6 { get; set; }
		/// <summary>
		/// 主域名Api
		/// </summary>
		public string H7 { get; set; }
		/// <summary>
		/// 本地Api
		/// </summary>
		public string H8 { get; set; }
		/// <summary>
		/// Db
		/// </summary>
		public string I1 { get; set; }
		/// <summary>
		/// 使用Db
		/// </summary>
		public bool I2 { get; set; }
		/// <summary>
		/// Db客户端
		/// </summary>
		public string I3 { get; set; }
		#region 基础配置Machine
		/// <summary>
		/// 机器识别码
		/// </summary>
		public int L1 { get; set; }
		/// <summary>
		/// 应用证书颁发机构
		/// </summary>
		public bool M6 { get; set; }

		/// <summary>
		/// 内部应用证书颁发机构
		/// </summary>
		public bool M7 { get; set; }
		/// <summary>
		/// 生成Www
		/// </summary>
		public bool M8 { get; set; }
		/// <summary>
		/// 生成UserIp
		/// </summary>
		public bool M9 { get; set; }

		/// <summary>
		/// 压缩文件格式
		/// </summary>
		public int M1 { get; set; }
		/// <summary>
		/// 压缩文件格式
		/// </summary>
		public string M2 { get; set; }
		/// <summary>
		/// 最大压缩线程数
		/// </summary>
		public int M3 { get; set; }
		/// <summary>
		/// RAR密码
		/// </summary>
		public string M4 { get; set; }
		/// <summary>
		/// 最后压缩名称
		/// </summary>
		public string M5 { get; set; }
		#endregion
		#region 基础配置Queue
		/// <summary>
		/// WindowCount
		/// </summary>
		public int N1 { get; set; }
		/// <summary>
		/// TaskCount
		/// </summary>
		public int N2 { get; set; }
		/// <summary>
		/// 更改启动窗口
		/// </summary>
		public bool N3 { get; set; }
		/// <summary>
		/// 打开下一个窗口休眠时间
		/// </summary>
		public int N5 { get; set; } = Waq.M;
		/// <summary>
		/// 全部执行完后等待时间_Task
		/// </summary>
		public int N6 { get; set; } = Yzy.Er;
		/// <summary>
		/// 启动时先打开页面
		/// </summary>
		public bool N7 { get; set; } = true;
		/// <summary>
		/// Null on a new instance. The rest of this region either starts from a constant (N5 from
		/// Waq.M, N6 from Yzy.Er, N7 true) or is set by Wnry.A (N1 and N2).
		/// </summary>
		public string N4 { get; set; }
		#endregion
		#region 基础配置Log
		/// <summary>
		/// 关闭错误提示
		/// </summary>
		public bool O1 { get; set; }
		/// <summary>
		/// 调试资源库加载过程
		/// </summary>
		public bool O2 { get; set; }
		/// <summary>
		/// 下载时自动关闭Network窗口 New Async
		/// </summary>
		public bool O4 { get; set; }
		/// <summary>
		/// P2T频道
		/// </summary>
		public string P2 { get; set; }
		/// <summary>
		/// 开启P2T客户端
		/// </summary>
		public bool P3 { get; set; }
		/// <summary>
		/// 写入P2T频道
		/// </summary>
		public bool P4 { get; set; }
		/// <summary>
		/// 一行输出的条数
		/// </summary>
		public int O3 { get; set; } = Ioh.Hv;
		/// <summary>
		/// 一次输出行数
		/// </summary>
		public int O5 { get; set; } = Marp.J;
		#endregion
		#region 基础配置QueueCount
		/// <summary>
		/// 最大下载数
		/// </summary>
		public int Q3 { get; set; }
		/// <summary>
		/// 是否编辑器调试
		/// </summary>
		public bool Q4 { get; set; }
		/// <summary>
		/// 批量语言替换文件
		/// </summary>
		public List<Brm> Q5 { get; set; }
		/// <summary>
		/// 添加WwwRoot
		/// </summary>
		public bool P1 { get; set; } = true;

		/// <summary>
		/// 下载数据量
		/// </summary>
		public string Q1 { get; set; }
		/// <summary>
		/// 下载数据量
		/// </summary>
		public string Q2 { get; set; }
		/// <summary>
		/// 默认为0，表示一直下载；如果值大于0，则表示只下载那么多文件
		/// </summary>
		public int Q6 { get; set; } = Cann.Oo;
		#endregion
		#region 基础配置Screen
		/// <summary>
		/// 滚动到底部
		/// </summary>
		public bool R1 { get; set; }
		/// <summary>
		/// 向上滚动
		/// </summary>
		public bool R10 { get; set; }
		/// <summary>
		/// 向右滚动
		/// </summary>
		public bool R11 { get; set; }
		/// <summary>
		/// 向左滚动
		/// </summary>
		public bool R12 { get; set; }
		/// <summary>
		/// 随机滚动
		/// </summary>
		public bool R13 { get; set; }
		/// <summary>
		/// A string with no default. In the same region R5 and R6 start from Mgir.V and Liyf.F.
		/// </summary>
		public string R2 { get; set; }
		/// <summary>
		/// 溢出Y
		/// </summary>
		public bool R3 { get; set; }
		/// <summary>
		/// Starts false and is set separately from R3.
		/// </summary>
		public bool R4 { get; set; }
		/// <summary>
		/// 间隔秒数
		/// </summary>
		public int R5 { get; set; } = Mgir.V;
		/// <summary>
		/// 滚动一次距离
		/// </summary>
		public int R6 { get; set; } = Liyf.F;
		/// <summary>
		/// 获取单表数据
		/// </summary>
		public bool R7 { get; set; }
		/// <summary>
		/// 选择器
		/// </summary>
		public string R8 { get; set; }
		/// <summary>
		/// 选择项
		/// </summary>
		public string R9 { get; set; }
		#endregion
		#region 基础配置Stop
		/// <summary>
		/// 自动结束
		/// </summary>
		public bool S1 { get; set; }
		/// <summary>
		/// 调试模式
		/// </summary>
		public bool S2 { get; set; }
		/// <summary>
		/// 启动秒数
		/// </summary>
		public int S4 { get; set; } = Qwd.K;
		/// <summary>
		/// 网址关键词前缀
		/// </summary>
		public string S3 { get; set; }
		/// <summary>
		/// 网址关键词黑名单
		/// </summary>
		public string S5 { get; set; }
		#endregion
		/// <summary>
		/// T1 to T6 start from static members of Lemvs, Jhg, Vrih, Vlrwl, Qttx and Cqk. These are
		/// read each time an instance is created, so changing them later affects only instances
		/// built afterwards.
		/// </summary>
		public string T1 { get; set; } = Lemvs.Jb;
		public string T2 { get; set; } = Jhg.O;
		public string T3 { get; set; } = Vrih.X3;
		public string T4 { get; set; } = Vlrwl.P9;
		public string T5 { get; set; } = Qttx.P;
		public string T6 { get; set; } = Cqk.W;
		#region 基础配置User
		/// <summary>
		/// 保存UserId
		/// </summary>
		public bool U1 { get; set; }
		/// <summary>
		/// 保存UserName
		/// </summary>
		public bool U6 { get; set; }
		/// <summary>
		/// 保存Headers
		/// </summary>
		public bool U7 { get; set; }
		/// <summary>
		/// 最近个数
		/// </summary>
		public int U5 { get; set; }
		/// <summary>
		/// 来自QCource的Url
		/// </summary>
		public bool U2 { get; set; }
		/// <summary>
		/// U3 and U4 start from Huxw.Uq and Viqx.F. The flags and U5 above them start at false or
		/// 0.
		/// </summary>
		public string U3 { get; set; } = Huxw.Uq;
		public string U4 { get; set; } = Viqx.F;
		#endregion
		#region 基础配置Value
		/// <summary>
		/// UserHook
		/// </summary>
		public bool V1 { get; set; }
		/// <summary>
		/// Starts from Sub.W, while V1 starts false.
		/// </summary>
		public string V2 { get; set; } = Sub.W;
		#endregion
		#region 基础配置View
		/// <summary>
		/// 后退
		/// </summary>
		public bool W1 { get; set; }
		/// <summary>
		/// Starts at 1 rather than 0, as do W4 and W7. In this region W5 and W8 come from Ku.Jf and
		/// Fmqs.F, and W9 to W11 start true.
		/// </summary>
		public int W2 { get; set; } = 1;
		/// <summary>
		/// 前进跟踪
		/// </summary>
		public bool W3 { get; set; }
		/// <summary>
		/// Starts at 1, like W2.
		/// </summary>
		public int W4 { get; set; } = 1;
		/// <summary>
		/// 开启编辑器
		/// </summary>
		public string W5 { get; set; } = Ku.Jf;
		/// <summary>
		/// 过滤特殊PutData特殊请求
		/// </summary>
		public bool W6 { get; set; }
		/// <summary>
		/// 数据库统计次数
		/// </summary>
		public int W7 { get; set; } = 1;
		/// <summary>
		/// 数据库SQL统计语句
		/// </summary>
		public string W8 { get; set; } = Fmqs.F;
		/// <summary>
		/// 写入Response
		/// </summary>
		public bool W9 { get; set; } = true;
		/// <summary>
		/// OnTabScript读取
		/// </summary>
		public bool W10 { get; set; } = true;
		/// <summary>
		/// BeforeSend读取
		/// </summary>
		public bool W11{ get; set; } = true;
		#endregion
		/// <summary>
		/// X1, X2 and X3 start at 0, false and false.
		/// </summary>
		public int X1 { get; set; }
		public bool X2 { get; set; }
		public bool X3 { get; set; }
		/// <summary>
		/// 工作名称
		/// </summary>
		public string X4 { get; set; }
		/// <summary>
		/// 视图名称
		/// </summary>
		public string X5 { get; set; }
		/// <summary>
		/// 日志名称
		/// </summary>
		public string X6 { get; set; }
		/// <summary>
		/// 下载名称
		/// </summary>
		public string X7 { get; set; }
		/// <summary>
		/// 超级网址
		/// </summary>
		public int X8 { get; set; }
		/// <summary>
		/// 界面可拖拽修改数据
		/// </summary>
		public bool X9 { get; set; }
		/// <summary>
		/// 下载地址
		/// </summary>
		public string X10 { get; set; }
		/// <summary>
		/// Starts from Eqv.D. X12 and X16 below have no defaults.
		/// </summary>
		public string X11 { get; set; } = Eqv.D;
		/// <summary>
		/// 第二次执行超时计算
		/// </summary>
		public bool X14 { get; set; }
		/// <summary>
		/// Starts at 0.
		/// </summary>
		public int X12 { get; set; }
		/// <summary>
		/// Hook
		/// </summary>
		public bool X13 { get; set; }
		/// <summary>
		/// Pac 特俗主机
		/// </summary>
		public bool X15 { get; set; }
		/// <summary>
		/// Null on a new instance.
		/// </summary>
		public string X16 { get; set; }
		/// <summary>
		/// Y1 and Y2 start false.
		/// </summary>
		public bool Y1 { get; set; }
		public bool Y2 { get; set; }
		/// <summary>
		/// Z1 to Z3 start false, and Z4 starts null.
		/// </summary>
		public bool Z1 { get; set; }
		public bool Z2 { get; set; }
		public bool Z3 { get; set; }
		public string Z4 { get; set; }

		/// <summary>
		/// The parameterless form that code creating instances without arguments relies on. It
		/// still runs Mf, so any stored values assigned afterwards replace the Wnry.A defaults.
		/// </summary>
		public Ttdw()
		{
			Mf(false);
		}

		/// <summary>
		/// Passes b on to Mf, which performs the shared setup.
		/// </summary>
		public Ttdw(bool b)
		{
			Mf(b);
		}

		/// <summary>
		/// Shared by both constructors so the Wnry.A values are applied in one place. It runs after
		/// all property initializers, so its values win over any initializer for the same property.
		/// </summary>
		private void Mf(bool b)
		{
			Wnry.A(this);
		}
	}
}
