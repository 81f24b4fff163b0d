/*
 * Converts the message types for file commands and brick queries between their proxy form (the
 * Proxy namespace) and the service form in Microsoft.Robotics.Services.LegoNxt, with most
 * conversions written once in each direction. Every function takes and returns a plain object, so
 * all conversions share one signature. Most functions cast the input with an as-cast, build a new
 * target object and copy the same-named members one by one. Byte arrays are given a fresh buffer
 * rather than shared. The two parameterless queries convert to a proxy by returning a static
 * instance held by this partial class, and LegoResponseWrite converts only from proxy to service
 * form here.
 */
namespace Dss.Transforms.TransformLegoNxt
{
    using Microsoft.Robotics.Services.LegoNxt;
    using System;

    /// <summary>
    /// TransformLegoNxt Transform
    /// </summary>
    public partial class Transforms : Microsoft.Dss.Core.Transforms.TransformBase
    {
        /// <summary>
        /// Builds a service LegoClose from its proxy form by copying Handle and RequireResponse. If
        /// transformFrom is null or of another type, the as-cast yields null and the first member
        /// read throws a NullReferenceException, so callers must pass the matching proxy type.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoClose_TO_Microsoft_Robotics_Services_LegoNxt_LegoClose(object transformFrom)
        {
            LegoClose transformTo = new LegoClose();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoClose transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoClose;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.RequireResponse = transformFromCasted.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Reverse of the proxy-to-service LegoClose conversion: a new proxy LegoClose gets the
        /// same two members, Handle and RequireResponse, so a round trip through both functions
        /// keeps them.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoClose_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoClose(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoClose transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoClose();
            // The as-cast never throws on a wrong type; it returns null, and the failure surfaces
            // one line later when Handle is read.
            LegoClose transformFromCasted = transformFrom as LegoClose;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.RequireResponse = transformFromCasted.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Converts a proxy close reply into the service form; unlike the request it carries Status
        /// and ErrorCode alongside Handle, and RequireResponse is not part of the reply.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseClose_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseClose(object transformFrom)
        {
            LegoResponseClose transformTo = new LegoResponseClose();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseClose transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseClose;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy direction for the close reply, copying Handle, Status and ErrorCode
        /// into a freshly built proxy object; the source object is only read, never changed.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseClose_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseClose(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseClose transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseClose();
            LegoResponseClose transformFromCasted = transformFrom as LegoResponseClose;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Converts a proxy delete request, which names its target by FileName instead of a Handle,
        /// and carries RequireResponse across as the close request does.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoDelete_TO_Microsoft_Robotics_Services_LegoNxt_LegoDelete(object transformFrom)
        {
            LegoDelete transformTo = new LegoDelete();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoDelete transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoDelete;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.RequireResponse = transformFromCasted.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Builds the proxy delete request from the service one with the same two members, FileName
        /// and RequireResponse; FileName is assigned by reference, so both objects hold the same
        /// string instance.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoDelete_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoDelete(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoDelete transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoDelete();
            LegoDelete transformFromCasted = transformFrom as LegoDelete;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.RequireResponse = transformFromCasted.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Converts the delete reply from proxy to service form; the reply echoes FileName and adds
        /// Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseDelete_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseDelete(object transformFrom)
        {
            LegoResponseDelete transformTo = new LegoResponseDelete();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseDelete transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseDelete;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Mirror of the proxy-to-service delete reply conversion, copying FileName, Status and
        /// ErrorCode into a new proxy object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseDelete_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseDelete(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseDelete transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseDelete();
            LegoResponseDelete transformFromCasted = transformFrom as LegoResponseDelete;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// The find-first request carries just FileName, so this conversion copies that single
        /// member; any other member of the new service object keeps the value its constructor gives
        /// it.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_LegoFindFirst(object transformFrom)
        {
            LegoFindFirst transformTo = new LegoFindFirst();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoFindFirst transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoFindFirst;
            transformTo.FileName = transformFromCasted.FileName;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy find-first request, again copying FileName alone into a new proxy
        /// object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoFindFirst(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoFindFirst transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoFindFirst();
            LegoFindFirst transformFromCasted = transformFrom as LegoFindFirst;
            transformTo.FileName = transformFromCasted.FileName;
            return transformTo;
        }

        /// <summary>
        /// The find-first reply is the widest file reply in this file: Handle, FileName, FileSize,
        /// Status and ErrorCode are all copied from the proxy into a new service object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseFindFirst(object transformFrom)
        {
            LegoResponseFindFirst transformTo = new LegoResponseFindFirst();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseFindFirst transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseFindFirst;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Reverse of the find-first reply conversion, moving the same five members into a new
        /// proxy object so neither side loses a field on a round trip.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseFindFirst(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseFindFirst transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseFindFirst();
            LegoResponseFindFirst transformFromCasted = transformFrom as LegoResponseFindFirst;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// The device-info request has no members to copy, so the input is never cast or read: any
        /// argument, null included, yields a fresh service LegoGetDeviceInfo.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetDeviceInfo(object transformFrom)
        {
            LegoGetDeviceInfo transformTo = new LegoGetDeviceInfo();
            return transformTo;
        }

        /// <summary>
        /// The parameter is named ignore because it is not read; the result does not depend on the
        /// argument.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo(object ignore)
        {
            // Returns the static proxy instance held by this partial class, so every call hands
            // back the same object rather than a new one, unlike the service-side direction, which
            // allocates each time.
            return _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo;
        }

        /// <summary>
        /// Converts the device-info reply from proxy to service form, copying BrickName,
        /// BluetoothAddress, BluetoothSignalStrength, FreeMemory, Status and ErrorCode; nothing is
        /// computed or checked, so out-of-range values pass through unchanged.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetDeviceInfo(object transformFrom)
        {
            LegoResponseGetDeviceInfo transformTo = new LegoResponseGetDeviceInfo();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetDeviceInfo transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetDeviceInfo;
            transformTo.BrickName = transformFromCasted.BrickName;
            transformTo.BluetoothAddress = transformFromCasted.BluetoothAddress;
            transformTo.BluetoothSignalStrength = transformFromCasted.BluetoothSignalStrength;
            transformTo.FreeMemory = transformFromCasted.FreeMemory;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy direction of the device-info reply with the same six members.
        /// BluetoothAddress and BrickName are assigned directly, so if either is a reference type
        /// both objects end up pointing at the same value.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetDeviceInfo(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetDeviceInfo transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetDeviceInfo();
            LegoResponseGetDeviceInfo transformFromCasted = transformFrom as LegoResponseGetDeviceInfo;
            transformTo.BrickName = transformFromCasted.BrickName;
            transformTo.BluetoothAddress = transformFromCasted.BluetoothAddress;
            transformTo.BluetoothSignalStrength = transformFromCasted.BluetoothSignalStrength;
            transformTo.FreeMemory = transformFromCasted.FreeMemory;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Like the device-info request, the firmware-version request has no payload, so a new
        /// service object is returned without looking at transformFrom.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetFirmwareVersion(object transformFrom)
        {
            LegoGetFirmwareVersion transformTo = new LegoGetFirmwareVersion();
            return transformTo;
        }

        /// <summary>
        /// Takes the same approach as the device-info request: the argument is not used and the
        /// answer is a shared object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion(object ignore)
        {
            // Each call returns this one static proxy instance, so the result does not depend on
            // the argument.
            return _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion;
        }

        /// <summary>
        /// Copies the four version numbers from the proxy reply into the service reply, minor
        /// before major for protocol and then for firmware, followed by Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetFirmwareVersion(object transformFrom)
        {
            LegoResponseGetFirmwareVersion transformTo = new LegoResponseGetFirmwareVersion();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetFirmwareVersion transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetFirmwareVersion;
            transformTo.MinorProtocolVersion = transformFromCasted.MinorProtocolVersion;
            transformTo.MajorProtocolVersion = transformFromCasted.MajorProtocolVersion;
            transformTo.MinorFirmwareVersion = transformFromCasted.MinorFirmwareVersion;
            transformTo.MajorFirmwareVersion = transformFromCasted.MajorFirmwareVersion;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Reverse of the firmware-version reply conversion; each of the six members maps to its
        /// same-named counterpart, so minor and major values are never swapped between protocol and
        /// firmware.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetFirmwareVersion(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetFirmwareVersion transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetFirmwareVersion();
            LegoResponseGetFirmwareVersion transformFromCasted = transformFrom as LegoResponseGetFirmwareVersion;
            transformTo.MinorProtocolVersion = transformFromCasted.MinorProtocolVersion;
            transformTo.MajorProtocolVersion = transformFromCasted.MajorProtocolVersion;
            transformTo.MinorFirmwareVersion = transformFromCasted.MinorFirmwareVersion;
            transformTo.MajorFirmwareVersion = transformFromCasted.MajorFirmwareVersion;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Converts an open-for-write request, which needs both FileName and FileSize, from proxy
        /// to service form.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenWrite(object transformFrom)
        {
            LegoOpenWrite transformTo = new LegoOpenWrite();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWrite transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWrite;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy open-for-write request with the same two members, FileName and
        /// FileSize.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWrite(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWrite transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWrite();
            LegoOpenWrite transformFromCasted = transformFrom as LegoOpenWrite;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            return transformTo;
        }

        /// <summary>
        /// The open-for-write reply returns a Handle together with Status and ErrorCode; that
        /// handle is the value the write and close messages later in this file carry in their own
        /// Handle member.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWrite(object transformFrom)
        {
            LegoResponseOpenWrite transformTo = new LegoResponseOpenWrite();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWrite transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWrite;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Mirror of the proxy-to-service open-for-write reply, copying Handle, Status and
        /// ErrorCode into a new proxy object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWrite(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWrite transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWrite();
            LegoResponseOpenWrite transformFromCasted = transformFrom as LegoResponseOpenWrite;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// The linear open-for-write request has the same shape as the plain one, FileName and
        /// FileSize, and is converted the same way into a service LegoOpenWriteLinear.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteLinear(object transformFrom)
        {
            LegoOpenWriteLinear transformTo = new LegoOpenWriteLinear();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteLinear transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteLinear;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy direction of the linear open-for-write request; it is a separate
        /// function because each message type needs its own target class.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteLinear(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteLinear transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteLinear();
            LegoOpenWriteLinear transformFromCasted = transformFrom as LegoOpenWriteLinear;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            return transformTo;
        }

        /// <summary>
        /// Converts the linear open-for-write reply, which, like the plain open reply, carries
        /// Handle, Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteLinear(object transformFrom)
        {
            LegoResponseOpenWriteLinear transformTo = new LegoResponseOpenWriteLinear();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteLinear transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteLinear;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Reverse of the linear open reply conversion, with the same three members copied into a
        /// new proxy object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteLinear(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteLinear transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteLinear();
            LegoResponseOpenWriteLinear transformFromCasted = transformFrom as LegoResponseOpenWriteLinear;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// The data variant of the open-for-write request again holds FileName and FileSize; the
        /// conversion copies both into a new service LegoOpenWriteData.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteData(object transformFrom)
        {
            LegoOpenWriteData transformTo = new LegoOpenWriteData();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteData transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteData;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy open-write-data request; members are copied one by one, so any member
        /// added to both classes later is not carried until it is added here too.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteData(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteData transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOpenWriteData();
            LegoOpenWriteData transformFromCasted = transformFrom as LegoOpenWriteData;
            transformTo.FileName = transformFromCasted.FileName;
            transformTo.FileSize = transformFromCasted.FileSize;
            return transformTo;
        }

        /// <summary>
        /// Converts the open-write-data reply from proxy to service form, moving its Handle along
        /// with Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteData(object transformFrom)
        {
            LegoResponseOpenWriteData transformTo = new LegoResponseOpenWriteData();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteData transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteData;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Mirror of the proxy-to-service open-write-data reply, copying Handle, Status and
        /// ErrorCode into a new proxy object.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteData(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteData transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseOpenWriteData();
            LegoResponseOpenWriteData transformFromCasted = transformFrom as LegoResponseOpenWriteData;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Converts a proxy write request into the service form. Handle and RequireResponse are
        /// assigned directly, but the WriteData bytes are copied into a new array so the two
        /// messages do not share one buffer.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoWrite(object transformFrom)
        {
            LegoWrite transformTo = new LegoWrite();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoWrite transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoWrite;
            transformTo.Handle = transformFromCasted.Handle;
            // When WriteData is null no array is allocated, and the target keeps whatever
            // WriteData its constructor set; without this check GetLength would throw on null.
            if (!(transformFromCasted.WriteData == null))
            {
                // GetLength(0) is the element count of the one-dimensional array; a source of 0
                // bytes gives an empty but non-null array.
                transformTo.WriteData = new byte[transformFromCasted.WriteData.GetLength(0)];
                // Buffer.BlockCopy counts in bytes, and for a byte array bytes and elements match:
                // a 3-byte source {1, 2, 3} gives a new 3-byte array {1, 2, 3}, and later changes
                // to either array leave the other untouched.
                global::System.Buffer.BlockCopy(transformFromCasted.WriteData, 0, transformTo.WriteData, 0, transformFromCasted.WriteData.GetLength(0));
            }
            transformTo.RequireResponse = transformFromCasted.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy write request, using the same null check and fresh-buffer copy for
        /// WriteData as the proxy-to-service write conversion, so a proxy message never aliases the
        /// service message's bytes.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoWrite(object transformFrom)
        {
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoWrite transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoWrite();
            LegoWrite transformFromCasted = transformFrom as LegoWrite;
            transformTo.Handle = transformFromCasted.Handle;
            if (!(transformFromCasted.WriteData == null))
            {
                transformTo.WriteData = new byte[transformFromCasted.WriteData.GetLength(0)];
                // Copies exactly as many bytes as the source holds; because the destination was
                // just sized to the same length, the copy always fits.
                global::System.Buffer.BlockCopy(transformFromCasted.WriteData, 0, transformTo.WriteData, 0, transformFromCasted.WriteData.GetLength(0));
            }
            transformTo.RequireResponse = transformFromCasted.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Converts the write reply from proxy to service form, copying Handle, BytesWritten,
        /// Status and ErrorCode; this file has no service-to-proxy function for this reply.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseWrite(object transformFrom)
        {
            LegoResponseWrite transformTo = new LegoResponseWrite();
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseWrite transformFromCasted = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseWrite;
            transformTo.Handle = transformFromCasted.Handle;
            transformTo.BytesWritten = transformFromCasted.BytesWritten;
            transformTo.Status = transformFromCasted.Status;
            transformTo.ErrorCode = transformFromCasted.ErrorCode;
            return transformTo;
        }
    }
}
