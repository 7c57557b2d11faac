/*
 * Declares the WebBrowser control's dispatch event interface so a managed sink can receive its
 * status, progress, download, title, navigation and lock-icon events; ComImport with the fixed
 * Guid binds it to the existing COM interface.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

using Microsoft.Win32;

namespace ZaltaVex.Licensing.v3 {
    [TypeLibType(4112)]
    [Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    internal interface DWebBrowserEvents2 {
        /// <summary>
        /// Events are routed by DispId, not by method name or order, so each id must match the one
        /// the control fires.
        /// </summary>
        [DispId(102)]
        void StatusTextChange([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(108)]
        void ProgressChange([In] int Progress, [In] int ProgressMax);
        [DispId(105)]
        void CommandStateChange([In] int Command, [In] bool Enable);
        [DispId(106)]
        void DownloadBegin();
        [DispId(104)]
        void DownloadComplete();
        [DispId(113)]
        void TitleChange([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(112)]
        void PropertyChange([In, MarshalAs(UnmanagedType.BStr)] string szProperty);
        /// <summary>
        /// Setting Cancel to true before returning stops the navigation.
        /// </summary>
        [DispId(250)]
        void BeforeNavigate2([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, MarshalAs(UnmanagedType.Struct)] ref object Headers, [In, Out] ref bool Cancel);
        [DispId(269)]
        void SetSecureLockIcon([In] int SecureLockIcon);
    }

}
