using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fCloudDownload_Process_callback']"
	[Register ("com/company/NetSDK/CB_fCloudDownload_Process_callback", "", "Com.Company.NetSDK.ICB_fCloudDownload_Process_callbackInvoker")]
	public interface ICB_fCloudDownload_Process_callback : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fCloudDownload_Process_callback']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JIDI)V", "GetInvoke_JIDIHandler:Com.Company.NetSDK.ICB_fCloudDownload_Process_callbackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, double p2, int p3);

	}
}
