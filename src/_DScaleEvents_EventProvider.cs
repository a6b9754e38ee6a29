namespace TRVIEWERLib
{
	using System;
	using System.Collections;

	/// <summary>
	/// Add and remove pairs for every control event. The provider implements each add by attaching
	/// a separate sink per handler.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden )))]
	public interface _DScaleEvents_Event
	{
		void add_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1);
		void remove_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1);
		void add_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1);
		void remove_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1);
		void add_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1);
		void remove_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1);
		void add_MouseUp(_DScaleEvents_MouseUpEventHandler A_1);
		void remove_MouseUp(_DScaleEvents_MouseUpEventHandler A_1);
		void add_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1);
		void remove_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1);
		void add_MouseDown(_DScaleEvents_MouseDownEventHandler A_1);
		void remove_MouseDown(_DScaleEvents_MouseDownEventHandler A_1);
		void add_KeyUp(_DScaleEvents_KeyUpEventHandler A_1);
		void remove_KeyUp(_DScaleEvents_KeyUpEventHandler A_1);
		void add_KeyPress(_DScaleEvents_KeyPressEventHandler A_1);
		void remove_KeyPress(_DScaleEvents_KeyPressEventHandler A_1);
		void add_KeyDown(_DScaleEvents_KeyDownEventHandler A_1);
		void remove_KeyDown(_DScaleEvents_KeyDownEventHandler A_1);
		void add_Error(_DScaleEvents_ErrorEventHandler A_1);
		void remove_Error(_DScaleEvents_ErrorEventHandler A_1);
		void add_DblClick(_DScaleEvents_DblClickEventHandler A_1);
		void remove_DblClick(_DScaleEvents_DblClickEventHandler A_1);
		void add_Click(_DScaleEvents_ClickEventHandler A_1);
		void remove_Click(_DScaleEvents_ClickEventHandler A_1);
	}
}
