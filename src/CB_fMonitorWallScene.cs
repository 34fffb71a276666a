using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMonitorWallScene']"
	[Register ("com/company/NetSDK/CB_fMonitorWallScene", "", "Com.Company.NetSDK.ICB_fMonitorWallSceneInvoker")]
	public interface ICB_fMonitorWallScene : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMonitorWallScene']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_CB_MONITOR_WALL_SCENE']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_CB_MONITOR_WALL_SCENE;)V", "GetInvoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_Handler:Com.Company.NetSDK.ICB_fMonitorWallSceneInvoker, OBTELIX")]
		void Invoke (long p0, NET_CB_MONITOR_WALL_SCENE p1);

	}
}
