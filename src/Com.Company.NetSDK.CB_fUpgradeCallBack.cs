using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUpgradeCallBack']"
	[Register ("com/company/NetSDK/CB_fUpgradeCallBack", "", "Com.Company.NetSDK.ICB_fUpgradeCallBackInvoker")]
	public interface ICB_fUpgradeCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUpgradeCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JJII)V", "GetInvoke_JJIIHandler:Com.Company.NetSDK.ICB_fUpgradeCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, int p2, int p3);
	}
}
