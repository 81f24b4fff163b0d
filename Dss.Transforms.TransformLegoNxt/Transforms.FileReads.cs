/*
 * Converts LEGO NXT file-read messages (the open-read request and reply, the read request and
 * reply, and the write reply) between the service types in the dss namespace and the proxy types
 * in the dssProx namespace. Each static method takes one direction for one type, accepts and
 * returns a plain object, casts its input, and copies the fields one at a time into a newly
 * created target. Read-reply byte buffers are copied into new arrays, so the source and the result
 * never share the same buffer. The static constructor sets up shared proxy instances and then
 * calls Register.
 */
using System;

using Microsoft.Dss.Core.Transforms;

using Microsoft.Robotics.Services.LegoNxt;
using dssProx = Microsoft.Robotics.Services.LegoNxt.Proxy;
using dss = Microsoft.Robotics.Services.LegoNxt;

namespace Dss.Transforms.TransformLegoNxt
{
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a proxy LegoResponseWrite from a service one by copying Handle, BytesWritten,
        /// Status and ErrorCode. Of the types in this file, only this one has just the
        /// service-to-proxy direction.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseWrite(object transformFrom)
        {
            dssProx.LegoResponseWrite transformTo = new dssProx.LegoResponseWrite();
            // If the argument is any other type, the as cast yields null and the first property
            // read below throws a NullReferenceException. Every method here works this way, so
            // callers must pass exactly the expected source type.
            dss.LegoResponseWrite transformFromTyped = transformFrom as dss.LegoResponseWrite;
            transformTo.Handle = transformFromTyped.Handle;
            transformTo.BytesWritten = transformFromTyped.BytesWritten;
            transformTo.Status = transformFromTyped.Status;
            transformTo.ErrorCode = transformFromTyped.ErrorCode;

            return transformTo;
        }


        /// <summary>
        /// Turns a proxy open-read request into a service one. FileName is the only field, and the
        /// string reference is assigned rather than copied, which causes no sharing problems
        /// because strings are immutable.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenRead(object transformFrom)
        {
            dss.LegoOpenRead transformTo = new dss.LegoOpenRead();
            dssProx.LegoOpenRead transformFromTyped = transformFrom as dssProx.LegoOpenRead;
            transformTo.FileName = transformFromTyped.FileName;

            return transformTo;
        }


        /// <summary>
        /// Mirror of the method above, from a service open-read request to a proxy one, with the
        /// same single FileName assignment.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenRead(object transformFrom)
        {
            dssProx.LegoOpenRead transformTo = new dssProx.LegoOpenRead();
            dss.LegoOpenRead transformFromTyped = transformFrom as dss.LegoOpenRead;
            transformTo.FileName = transformFromTyped.FileName;

            return transformTo;
        }


        /// <summary>
        /// Copies an open-read reply from proxy to service form, with the same four fields in both
        /// types: Handle, FileSize, Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenRead(object transformFrom)
        {
            dss.LegoResponseOpenRead transformTo = new dss.LegoResponseOpenRead();
            dssProx.LegoResponseOpenRead transformFromTyped = transformFrom as dssProx.LegoResponseOpenRead;
            transformTo.Handle = transformFromTyped.Handle;
            transformTo.FileSize = transformFromTyped.FileSize;
            transformTo.Status = transformFromTyped.Status;
            transformTo.ErrorCode = transformFromTyped.ErrorCode;

            return transformTo;
        }


        /// <summary>
        /// Service-to-proxy counterpart of the open-read reply conversion above, with the same
        /// four-field copy.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenRead(object transformFrom)
        {
            dssProx.LegoResponseOpenRead transformTo = new dssProx.LegoResponseOpenRead();
            dss.LegoResponseOpenRead transformFromTyped = transformFrom as dss.LegoResponseOpenRead;
            transformTo.Handle = transformFromTyped.Handle;
            transformTo.FileSize = transformFromTyped.FileSize;
            transformTo.Status = transformFromTyped.Status;
            transformTo.ErrorCode = transformFromTyped.ErrorCode;

            return transformTo;
        }


        /// <summary>
        /// Copies a read request from proxy to service form. The request holds only Handle and
        /// BytesToRead.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoRead(object transformFrom)
        {
            dss.LegoRead transformTo = new dss.LegoRead();
            dssProx.LegoRead transformFromTyped = transformFrom as dssProx.LegoRead;
            transformTo.Handle = transformFromTyped.Handle;
            transformTo.BytesToRead = transformFromTyped.BytesToRead;

            return transformTo;
        }


        /// <summary>
        /// Service-to-proxy counterpart of the read request conversion, with the same two fields.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRead(object transformFrom)
        {
            dssProx.LegoRead transformTo = new dssProx.LegoRead();
            dss.LegoRead transformFromTyped = transformFrom as dss.LegoRead;
            transformTo.Handle = transformFromTyped.Handle;
            transformTo.BytesToRead = transformFromTyped.BytesToRead;

            return transformTo;
        }


        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseRead(object transformFrom)
        {
            dss.LegoResponseRead transformTo = new dss.LegoResponseRead();
            dssProx.LegoResponseRead transformFromTyped = transformFrom as dssProx.LegoResponseRead;
            transformTo.Handle = transformFromTyped.Handle;
            // BytesRead is copied on its own and is not derived from the array length, so the
            // result keeps whatever count the source reported, even if it differs from ReadData's
            // length.
            transformTo.BytesRead = transformFromTyped.BytesRead;
            // A null ReadData is skipped instead of dereferenced, so the target's ReadData stays
            // as the new object's constructor left it.
            if (transformFromTyped.ReadData != null)
            {
                // A new array of the same length is allocated so the two messages never share a
                // buffer. For example, a 5-byte ReadData produces a new 5-byte array, and
                // BlockCopy copies offsets 0 through 4. GetLength(0) on this one-dimensional array
                // equals its Length.
                transformTo.ReadData = new byte[transformFromTyped.ReadData.GetLength(0)];
                Buffer.BlockCopy(transformFromTyped.ReadData, 0, transformTo.ReadData, 0, transformFromTyped.ReadData.GetLength(0));
            }
            transformTo.Status = transformFromTyped.Status;
            transformTo.ErrorCode = transformFromTyped.ErrorCode;

            return transformTo;
        }


        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseRead(object transformFrom)
        {
            dssProx.LegoResponseRead transformTo = new dssProx.LegoResponseRead();
            dss.LegoResponseRead transformFromTyped = transformFrom as dss.LegoResponseRead;
            transformTo.Handle = transformFromTyped.Handle;
            transformTo.BytesRead = transformFromTyped.BytesRead;
            // Same null check as the proxy-to-service method above. Here a missing buffer leaves
            // the proxy's ReadData as its constructor set it.
            if (transformFromTyped.ReadData != null)
            {
                // An independent copy again: for a 3-byte source, a 3-byte array is created and
                // all three bytes are copied, so changing the service reply's buffer later does
                // not affect this proxy.
                transformTo.ReadData = new byte[transformFromTyped.ReadData.GetLength(0)];
                Buffer.BlockCopy(transformFromTyped.ReadData, 0, transformTo.ReadData, 0, transformFromTyped.ReadData.GetLength(0));
            }
            transformTo.Status = transformFromTyped.Status;
            transformTo.ErrorCode = transformFromTyped.ErrorCode;

            return transformTo;
        }

        /// <summary>
        /// Runs once before the class is first used. It assigns the five shared proxy instances
        /// before calling Register, so these static fields are already set when Register runs.
        /// </summary>
        static Transforms()
        {
            _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState = new dssProx.LegoGetButtonState();
            _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel = new dssProx.LegoGetBatteryLevel();
            _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName = new dssProx.LegoGetCurrentProgramName();
            _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo = new dssProx.LegoGetDeviceInfo();
            _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion = new dssProx.LegoGetFirmwareVersion();
            Register();
        }
    }
}
