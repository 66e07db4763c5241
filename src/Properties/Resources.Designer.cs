using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Common.Properties
{
    [DebuggerNonUserCode, CompilerGenerated, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources
    {
        // Fields
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        // Methods
        internal Resources()
        {
        }

        // Properties
        internal static Bitmap Bottom
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Bottom", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap Center
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Center", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap Left
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Left", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap LeftBottom
        {
            get
            {
                object obj2 = ResourceManager.GetObject("LeftBottom", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap LeftTop
        {
            get
            {
                object obj2 = ResourceManager.GetObject("LeftTop", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap Login
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Login", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap pencil2_16
        {
            get
            {
                object obj2 = ResourceManager.GetObject("pencil2_16", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap POS销售
        {
            get
            {
                object obj2 = ResourceManager.GetObject("POS销售", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static System.Drawing.Bitmap Right
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Right", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap RightBottom
        {
            get
            {
                object obj2 = ResourceManager.GetObject("RightBottom", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap RightTop
        {
            get
            {
                object obj2 = ResourceManager.GetObject("RightTop", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap Top
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Top", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 中行
        {
            get
            {
                object obj2 = ResourceManager.GetObject("中行", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 交接班
        {
            get
            {
                object obj2 = ResourceManager.GetObject("交接班", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库1
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库1", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库图片1
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库图片1", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库图片2
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库图片2", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库图片3
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库图片3", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库图片4
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库图片4", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 仓库资料
        {
            get
            {
                object obj2 = ResourceManager.GetObject("仓库资料", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 付款
        {
            get
            {
                object obj2 = ResourceManager.GetObject("付款", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 付款_大
        {
            get
            {
                object obj2 = ResourceManager.GetObject("付款_大", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 供应商
        {
            get
            {
                object obj2 = ResourceManager.GetObject("供应商", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 供应商_无效
        {
            get
            {
                object obj2 = ResourceManager.GetObject("供应商_无效", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 保存
        {
            get
            {
                object obj2 = ResourceManager.GetObject("保存", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 其它
        {
            get
            {
                object obj2 = ResourceManager.GetObject("其它", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 农行
        {
            get
            {
                object obj2 = ResourceManager.GetObject("农行", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 减号
        {
            get
            {
                object obj2 = ResourceManager.GetObject("减号", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 分类
        {
            get
            {
                object obj2 = ResourceManager.GetObject("分类", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 删除
        {
            get
            {
                object obj2 = ResourceManager.GetObject("删除", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 刷新
        {
            get
            {
                object obj2 = ResourceManager.GetObject("刷新", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 加号
        {
            get
            {
                object obj2 = ResourceManager.GetObject("加号", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 历史盘点
        {
            get
            {
                object obj2 = ResourceManager.GetObject("历史盘点", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 历史盘点_已完成
        {
            get
            {
                object obj2 = ResourceManager.GetObject("历史盘点_已完成", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 取消
        {
            get
            {
                object obj2 = ResourceManager.GetObject("取消", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 员工_女
        {
            get
            {
                object obj2 = ResourceManager.GetObject("员工_女", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 员工_男
        {
            get
            {
                object obj2 = ResourceManager.GetObject("员工_男", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 员工头像
        {
            get
            {
                object obj2 = ResourceManager.GetObject("员工头像", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 员工资料
        {
            get
            {
                object obj2 = ResourceManager.GetObject("员工资料", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 商品资料
        {
            get
            {
                object obj2 = ResourceManager.GetObject("商品资料", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 回收站_满
        {
            get
            {
                object obj2 = ResourceManager.GetObject("回收站_满", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 回收站_空
        {
            get
            {
                object obj2 = ResourceManager.GetObject("回收站_空", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 图片_供应商
        {
            get
            {
                object obj2 = ResourceManager.GetObject("图片_供应商", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 图片_客户
        {
            get
            {
                object obj2 = ResourceManager.GetObject("图片_客户", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 图片_库存
        {
            get
            {
                object obj2 = ResourceManager.GetObject("图片_库存", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 基本资料
        {
            get
            {
                object obj2 = ResourceManager.GetObject("基本资料", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 大固定资产
        {
            get
            {
                object obj2 = ResourceManager.GetObject("大固定资产", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 大现金
        {
            get
            {
                object obj2 = ResourceManager.GetObject("大现金", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 大编辑
        {
            get
            {
                object obj2 = ResourceManager.GetObject("大编辑", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 大银行
        {
            get
            {
                object obj2 = ResourceManager.GetObject("大银行", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 审核
        {
            get
            {
                object obj2 = ResourceManager.GetObject("审核", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 密码修改
        {
            get
            {
                object obj2 = ResourceManager.GetObject("密码修改", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_分析
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_分析", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_库存
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_库存", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_日常
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_日常", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_系统
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_系统", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_综合
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_综合", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_资料
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_资料", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 导航_销售
        {
            get
            {
                object obj2 = ResourceManager.GetObject("导航_销售", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 屏幕锁定
        {
            get
            {
                object obj2 = ResourceManager.GetObject("屏幕锁定", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 工作日志
        {
            get
            {
                object obj2 = ResourceManager.GetObject("工作日志", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 工行
        {
            get
            {
                object obj2 = ResourceManager.GetObject("工行", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 库存
        {
            get
            {
                object obj2 = ResourceManager.GetObject("库存", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 库存增加
        {
            get
            {
                object obj2 = ResourceManager.GetObject("库存增加", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 库存查询
        {
            get
            {
                object obj2 = ResourceManager.GetObject("库存查询", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 库存调整
        {
            get
            {
                object obj2 = ResourceManager.GetObject("库存调整", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 应付
        {
            get
            {
                object obj2 = ResourceManager.GetObject("应付", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 应付增加
        {
            get
            {
                object obj2 = ResourceManager.GetObject("应付增加", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 应付管理
        {
            get
            {
                object obj2 = ResourceManager.GetObject("应付管理", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 应收
        {
            get
            {
                object obj2 = ResourceManager.GetObject("应收", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 应收增加
        {
            get
            {
                object obj2 = ResourceManager.GetObject("应收增加", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 建行
        {
            get
            {
                object obj2 = ResourceManager.GetObject("建行", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 彩色QQ
        {
            get
            {
                object obj2 = ResourceManager.GetObject("彩色QQ", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 打印
        {
            get
            {
                object obj2 = ResourceManager.GetObject("打印", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 报价管理
        {
            get
            {
                object obj2 = ResourceManager.GetObject("报价管理", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 报损
        {
            get
            {
                object obj2 = ResourceManager.GetObject("报损", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 报损报溢
        {
            get
            {
                object obj2 = ResourceManager.GetObject("报损报溢", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 报溢
        {
            get
            {
                object obj2 = ResourceManager.GetObject("报溢", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 报表流程
        {
            get
            {
                object obj2 = ResourceManager.GetObject("报表流程", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 操作员权限管理
        {
            get
            {
                object obj2 = ResourceManager.GetObject("操作员权限管理", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 操作员维护_新
        {
            get
            {
                object obj2 = ResourceManager.GetObject("操作员维护_新", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 支出
        {
            get
            {
                object obj2 = ResourceManager.GetObject("支出", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 收入
        {
            get
            {
                object obj2 = ResourceManager.GetObject("收入", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 收款
        {
            get
            {
                object obj2 = ResourceManager.GetObject("收款", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 收款_大
        {
            get
            {
                object obj2 = ResourceManager.GetObject("收款_大", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 数据库升级
        {
            get
            {
                object obj2 = ResourceManager.GetObject("数据库升级", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 数据库备份还原
        {
            get
            {
                object obj2 = ResourceManager.GetObject("数据库备份还原", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 数据库清空
        {
            get
            {
                object obj2 = ResourceManager.GetObject("数据库清空", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 数据库管理
        {
            get
            {
                object obj2 = ResourceManager.GetObject("数据库管理", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 新增
        {
            get
            {
                object obj2 = ResourceManager.GetObject("新增", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 新库存
        {
            get
            {
                object obj2 = ResourceManager.GetObject("新库存", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 新应付
        {
            get
            {
                object obj2 = ResourceManager.GetObject("新应付", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 新应收
        {
            get
            {
                object obj2 = ResourceManager.GetObject("新应收", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 新现金
        {
            get
            {
                object obj2 = ResourceManager.GetObject("新现金", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 日常流程
        {
            get
            {
                object obj2 = ResourceManager.GetObject("日常流程", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 日报表
        {
            get
            {
                object obj2 = ResourceManager.GetObject("日报表", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 月报表
        {
            get
            {
                object obj2 = ResourceManager.GetObject("月报表", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 查询
        {
            get
            {
                object obj2 = ResourceManager.GetObject("查询", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 正版注册
        {
            get
            {
                object obj2 = ResourceManager.GetObject("正版注册", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 汇总
        {
            get
            {
                object obj2 = ResourceManager.GetObject("汇总", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 流转
        {
            get
            {
                object obj2 = ResourceManager.GetObject("流转", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 盘点
        {
            get
            {
                object obj2 = ResourceManager.GetObject("盘点", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 短信群发
        {
            get
            {
                object obj2 = ResourceManager.GetObject("短信群发", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 确定
        {
            get
            {
                object obj2 = ResourceManager.GetObject("确定", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 积分兑现
        {
            get
            {
                object obj2 = ResourceManager.GetObject("积分兑现", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 积分兑现设置
        {
            get
            {
                object obj2 = ResourceManager.GetObject("积分兑现设置", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 积分调整
        {
            get
            {
                object obj2 = ResourceManager.GetObject("积分调整", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 系统流程
        {
            get
            {
                object obj2 = ResourceManager.GetObject("系统流程", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 系统设置
        {
            get
            {
                object obj2 = ResourceManager.GetObject("系统设置", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 经营分类
        {
            get
            {
                object obj2 = ResourceManager.GetObject("经营分类", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 综合流程
        {
            get
            {
                object obj2 = ResourceManager.GetObject("综合流程", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 编辑
        {
            get
            {
                object obj2 = ResourceManager.GetObject("编辑", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 草稿
        {
            get
            {
                object obj2 = ResourceManager.GetObject("草稿", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 营业员提成
        {
            get
            {
                object obj2 = ResourceManager.GetObject("营业员提成", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 表格
        {
            get
            {
                object obj2 = ResourceManager.GetObject("表格", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 设计报表
        {
            get
            {
                object obj2 = ResourceManager.GetObject("设计报表", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 设置1
        {
            get
            {
                object obj2 = ResourceManager.GetObject("设置1", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 调库
        {
            get
            {
                object obj2 = ResourceManager.GetObject("调库", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 费用登记
        {
            get
            {
                object obj2 = ResourceManager.GetObject("费用登记", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 资料流程
        {
            get
            {
                object obj2 = ResourceManager.GetObject("资料流程", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 进销存统计
        {
            get
            {
                object obj2 = ResourceManager.GetObject("进销存统计", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 透明窗口背景
        {
            get
            {
                object obj2 = ResourceManager.GetObject("透明窗口背景", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 采购
        {
            get
            {
                object obj2 = ResourceManager.GetObject("采购", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 采购曲线图
        {
            get
            {
                object obj2 = ResourceManager.GetObject("采购曲线图", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 采购计划
        {
            get
            {
                object obj2 = ResourceManager.GetObject("采购计划", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 重复打印
        {
            get
            {
                object obj2 = ResourceManager.GetObject("重复打印", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 钱箱管理
        {
            get
            {
                object obj2 = ResourceManager.GetObject("钱箱管理", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 银行设置
        {
            get
            {
                object obj2 = ResourceManager.GetObject("银行设置", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 销售
        {
            get
            {
                object obj2 = ResourceManager.GetObject("销售", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 销售曲线图
        {
            get
            {
                object obj2 = ResourceManager.GetObject("销售曲线图", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 销售统计
        {
            get
            {
                object obj2 = ResourceManager.GetObject("销售统计", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 销售退货
        {
            get
            {
                object obj2 = ResourceManager.GetObject("销售退货", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 顾客
        {
            get
            {
                object obj2 = ResourceManager.GetObject("顾客", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 顾客_无效
        {
            get
            {
                object obj2 = ResourceManager.GetObject("顾客_无效", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 顾客设置
        {
            get
            {
                object obj2 = ResourceManager.GetObject("顾客设置", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        internal static Bitmap 黑白QQ
        {
            get
            {
                object obj2 = ResourceManager.GetObject("黑白QQ", resourceCulture);
                return (Bitmap)obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    ResourceManager manager = new ResourceManager("Common.Properties.Resources", typeof(Common.Properties.Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }
    }
}
