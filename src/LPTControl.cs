/*
 * Wraps the Win32 file API for writing raw bytes to a device. It holds one int handle that
 * CreateFile returns and that WriteFile and CloseHandle take. Close passes that handle to
 * CloseHandle and returns its success flag.
 */
using System.Configuration;
using System.Runtime.InteropServices;
using System.Text;
namespace Common
{
    public class LPTControl
    {
        #region 自定义类
        /// <summary>
        /// Five ints passed by reference in the lpOverlapped position of WriteFile, where Win32
        /// expects an OVERLAPPED structure, which has five fields.
        /// </summary>
        private struct sEvent
        {
            private int iDummy_1;
            private int iDummy_2;
            private int iDummy_3;
            private int iDummy_4;
            private int iDummy_5;
        }
        #endregion

        #region 引用API
        [DllImport("kernel32.dll")]
        static extern private int CreateFile(string filename, uint desiredAccess,
                                    int shareMode, int attributes, int creationDisposition, int flagsAndAttributes, int templateFile);
        [DllImport("kernel32.dll")]
        static extern private bool WriteFile(int hFile, byte[] lpBuffer, int numberOfBytesToWriteInt, ref int numberOfBytesWritten, ref sEvent lpOverlapped);
        [DllImport("kernel32.dll")]
        static extern private bool CloseHandle(int hObject);
        #endregion

        #region 变量
        private int iHandle;// 文件句柄
        #endregion

        #region 方法
        /// <summary>
        /// 打开端口，端口名取自配置文件 appSettings 的 LPT端口，默认 LPT1
        /// </summary>
        public bool Open()
        {
            iHandle = CreateFile(ConfigurationManager.AppSettings["LPT端口"] ?? "LPT1", 0x40000000, 0, 0, 3, 0, 0);
            return iHandle != -1;
        }
        /// <summary>
        /// 向端口写入文字
        /// </summary>
        public bool Write(string str)
        {
            byte[] bytes = Encoding.Default.GetBytes(str);
            int written = 0;
            sEvent overlapped = new sEvent();
            return WriteFile(iHandle, bytes, bytes.Length, ref written, ref overlapped);
        }
        /// <summary>
        /// Returns false when CloseHandle fails, for example when iHandle was never opened.
        /// </summary>
        public bool Close()
        {
            return CloseHandle(iHandle);
        }
        #endregion
    }
}
