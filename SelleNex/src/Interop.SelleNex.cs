/*
 * Manages COM event sinks for the _DBHYFCameraEvents interface. The provider wraps an object as a
 * connection-point container, Init finds the matching connection point and starts an empty sink
 * list, and Dispose unadvises every listed sink by cookie before releasing the point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

#pragma warning disable 1591
namespace SelleNex
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DBHYFCameraEvents_SinkHelper : _DBHYFCameraEvents
	{
		/// <summary>
		/// Cookie that Dispose passes to Unadvise for this sink; it starts at zero.
		/// </summary>
		public int m_dwCookie;
		
		internal _DBHYFCameraEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	[global::System.Runtime.InteropServices.ComEventInterface(typeof(_DBHYFCameraEvents), typeof(_DBHYFCameraEvents_EventProvider))]
	[global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _DBHYFCameraEvents_Event
	{
	}
	
	internal sealed class _DBHYFCameraEvents_EventProvider : _DBHYFCameraEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			// FindConnectionPoint takes the interface identifier by reference, so it is built into
			// a local first.
			Guid g = new Guid(new byte[] { 69, 165, 174, 28, 145, 79, 2, 78, 183, 123, 5, 36, 52, 200, 162, 142 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public _DBHYFCameraEvents_EventProvider(Object instance)
		{
			// The cast throws InvalidCastException if instance is not an
			// IConnectionPointContainer.
			m_ConnectionPointContainer = (IConnectionPointContainer)instance;
		}
		public void Dispose()
		{
			// Nulling the field afterward makes a repeated Dispose skip this block.
			if (m_ConnectionPoint != null)
			{
				foreach (_DBHYFCameraEvents_SinkHelper sink in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
			}
			GC.SuppressFinalize(this);
		}
	}
}

#pragma warning restore 1591
