/*
 * Converts LEGO NXT request, response and state objects between the service's own types and the
 * matching proxy types under the legonxt and nxtdirect aliases. Each static method takes an
 * object, casts it with as to one concrete type, builds a fresh instance of its counterpart,
 * copies the members one by one and returns it as object, so every method has the same object-in,
 * object-out shape. Most methods come in pairs, one for each direction. Byte arrays are copied
 * into newly allocated arrays, so a converted message never shares a buffer with its source. The
 * methods keep no state between calls and need no particular call order.
 */
using Microsoft.Dss.Core.Transforms;
using Microsoft.Robotics.Services.LegoNxt.NxtDirect;
using nxtdirect =  Microsoft.Robotics.Services.LegoNxt.NxtDirect.Proxy;
using Microsoft.Robotics.Services.LegoNxt;
using legonxt =  Microsoft.Robotics.Services.LegoNxt.Proxy;
using System;

namespace Dss.Transforms.TransformLegoNxt
{
    public partial class Transforms : TransformBase
    {
	
        /// <summary>
        /// This and the next four static fields each hold one proxy request object: button state,
        /// battery level, current program name, device info and firmware version. Being static,
        /// each value is shared by the whole type rather than held per instance. None of the
        /// conversion methods below reads or writes them.
        /// </summary>
        private static legonxt.LegoGetButtonState _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState;
        private static legonxt.LegoGetBatteryLevel _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel;
        private static legonxt.LegoGetCurrentProgramName _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName;
        private static legonxt.LegoGetDeviceInfo _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo;
        private static legonxt.LegoGetFirmwareVersion _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion;

        /// <summary>
        /// Proxy-to-service conversion of the NxtDirect state. The argument must be a proxy
        /// NxtDirectState. Any other type, or null, makes the cast below yield null, and reading
        /// its first member then throws NullReferenceException before a result is returned.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_NxtDirect_Proxy_NxtDirectState_TO_Microsoft_Robotics_Services_LegoNxt_NxtDirect_NxtDirectState(object transformFrom)
		{
            // The target is created before the cast, so a failed cast still costs one allocation
            // before the exception.
            NxtDirectState result = new NxtDirectState ();
            // as never throws on a type mismatch; it yields null, which is why the failure only
            // surfaces at the first member read.
            nxtdirect.NxtDirectState cast_result = transformFrom as nxtdirect.NxtDirectState;

            // Only Status and BrickService are carried over; any other member of the target keeps
            // the value its constructor gives it.
            result.Status = cast_result.Status;
            result.BrickService = cast_result.BrickService;
            return result;
        }

        /// <summary>
        /// Inverse of the conversion above: a service NxtDirectState becomes a proxy one, copying
        /// the same two members in the same order.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_NxtDirect_NxtDirectState_TO_Microsoft_Robotics_Services_LegoNxt_NxtDirect_Proxy_NxtDirectState(object transformFrom)
		{
            nxtdirect.NxtDirectState result = new nxtdirect.NxtDirectState ();
            // A proxy instance passed here by mistake fails the cast and leads to
            // NullReferenceException on the next line.
            NxtDirectState cast_result = transformFrom as NxtDirectState;

            result.Status = cast_result.Status;
            result.BrickService = cast_result.BrickService;
            return result;
        }


        /// <summary>
        /// Converts an input-values request from proxy to service form. The input port is its only
        /// payload.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetInputValues(object transformFrom)
		{
            LegoGetInputValues result = new LegoGetInputValues ();
            legonxt.LegoGetInputValues cast_result = transformFrom as legonxt.LegoGetInputValues;

            result.InputPort = cast_result.InputPort;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the input-values request. The port number is copied
        /// unchanged and is not range-checked here.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetInputValues(object transformFrom)
		{
            legonxt.LegoGetInputValues result = new legonxt.LegoGetInputValues ();
            LegoGetInputValues cast_result = transformFrom as LegoGetInputValues;

            result.InputPort = cast_result.InputPort;
            return result;
        }


        /// <summary>
        /// Converts the base command from proxy form. Only the RequireResponse flag is copied, so a
        /// command converted back and forth keeps whether a reply is wanted.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoCommand(object transformFrom)
		{
            LegoCommand result = new LegoCommand ();
            legonxt.LegoCommand cast_result = transformFrom as legonxt.LegoCommand;

            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the base command conversion.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoCommand(object transformFrom)
		{
            legonxt.LegoCommand result = new legonxt.LegoCommand ();
            LegoCommand cast_result = transformFrom as LegoCommand;

            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }


        /// <summary>
        /// Proxy-to-service conversion of an input-values reply, copying eleven members.
        /// RequireResponse is not among them, unlike the plain LegoResponse conversion further
        /// down.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetInputValues(object transformFrom)
		{
            LegoResponseGetInputValues result = new LegoResponseGetInputValues ();
            legonxt.LegoResponseGetInputValues cast_result = transformFrom as legonxt.LegoResponseGetInputValues;

            result.InputPort = cast_result.InputPort;
            result.Valid = cast_result.Valid;
            result.Calibrated = cast_result.Calibrated;
            // Sensor type and mode are copied as plain values, without checking that they agree
            // with each other.
            result.SensorType = cast_result.SensorType;
            result.SensorMode = cast_result.SensorMode;
            // Raw, normalized, scaled and calibrated readings are each copied separately rather
            // than derived from the raw value. A reply with RawValue 512 and ScaledValue 50
            // arrives with exactly those two numbers.
            result.RawValue = cast_result.RawValue;
            result.NormalizedValue = cast_result.NormalizedValue;
            result.ScaledValue = cast_result.ScaledValue;
            result.CalibratedValue = cast_result.CalibratedValue;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the input-values reply, with the same eleven members in
        /// the same order.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetInputValues(object transformFrom)
		{
            legonxt.LegoResponseGetInputValues result = new legonxt.LegoResponseGetInputValues ();
            LegoResponseGetInputValues cast_result = transformFrom as LegoResponseGetInputValues;

            result.InputPort = cast_result.InputPort;
            result.Valid = cast_result.Valid;
            result.Calibrated = cast_result.Calibrated;
            result.SensorType = cast_result.SensorType;
            result.SensorMode = cast_result.SensorMode;
            result.RawValue = cast_result.RawValue;
            result.NormalizedValue = cast_result.NormalizedValue;
            result.ScaledValue = cast_result.ScaledValue;
            result.CalibratedValue = cast_result.CalibratedValue;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }


        /// <summary>
        /// Converts the generic reply from proxy form. Status, ErrorCode and RequireResponse are
        /// the three members carried over.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponse_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponse(object transformFrom)
		{
            LegoResponse result = new LegoResponse ();
            legonxt.LegoResponse cast_result = transformFrom as legonxt.LegoResponse;

            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the generic reply conversion.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponse_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponse(object transformFrom)
		{
            legonxt.LegoResponse result = new legonxt.LegoResponse ();
            LegoResponse cast_result = transformFrom as LegoResponse;

            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }


        /// <summary>
        /// Converts an output-state request from proxy form. The output port is its only payload.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetOutputState(object transformFrom)
		{
            LegoGetOutputState result = new LegoGetOutputState ();
            legonxt.LegoGetOutputState cast_result = transformFrom as legonxt.LegoGetOutputState;

            result.OutputPort = cast_result.OutputPort;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the output-state request.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetOutputState(object transformFrom)
		{
            legonxt.LegoGetOutputState result = new legonxt.LegoGetOutputState ();
            LegoGetOutputState cast_result = transformFrom as LegoGetOutputState;

            result.OutputPort = cast_result.OutputPort;
            return result;
        }


        /// <summary>
        /// Proxy-to-service conversion of an output-state reply, copying twelve members, from the
        /// port and power set point through the motor counters to Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetOutputState(object transformFrom)
		{
            LegoResponseGetOutputState result = new LegoResponseGetOutputState ();
            legonxt.LegoResponseGetOutputState cast_result = transformFrom as legonxt.LegoResponseGetOutputState;

            result.OutputPort = cast_result.OutputPort;
            result.PowerSetPoint = cast_result.PowerSetPoint;
            result.Mode = cast_result.Mode;
            result.RegulationMode = cast_result.RegulationMode;
            result.TurnRatio = cast_result.TurnRatio;
            result.RunState = cast_result.RunState;
            // The tachometer limit and the three counters are copied without any cross-check. A
            // TachoCount of 720 with a TachoLimit of 360 passes through unchanged.
            result.TachoLimit = cast_result.TachoLimit;
            result.TachoCount = cast_result.TachoCount;
            result.BlockTachoCount = cast_result.BlockTachoCount;
            result.RotationCount = cast_result.RotationCount;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the output-state reply, with the same twelve members in
        /// the same order.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetOutputState(object transformFrom)
		{
            legonxt.LegoResponseGetOutputState result = new legonxt.LegoResponseGetOutputState ();
            LegoResponseGetOutputState cast_result = transformFrom as LegoResponseGetOutputState;

            result.OutputPort = cast_result.OutputPort;
            result.PowerSetPoint = cast_result.PowerSetPoint;
            result.Mode = cast_result.Mode;
            result.RegulationMode = cast_result.RegulationMode;
            result.TurnRatio = cast_result.TurnRatio;
            result.RunState = cast_result.RunState;
            result.TachoLimit = cast_result.TachoLimit;
            result.TachoCount = cast_result.TachoCount;
            result.BlockTachoCount = cast_result.BlockTachoCount;
            result.RotationCount = cast_result.RotationCount;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }


        /// <summary>
        /// Converts a keep-alive request from proxy form. Like the base command, it carries only
        /// the RequireResponse flag.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_LegoKeepAlive(object transformFrom)
		{
            LegoKeepAlive result = new LegoKeepAlive ();
            legonxt.LegoKeepAlive cast_result = transformFrom as legonxt.LegoKeepAlive;

            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the keep-alive request.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoKeepAlive(object transformFrom)
		{
            legonxt.LegoKeepAlive result = new legonxt.LegoKeepAlive ();
            LegoKeepAlive cast_result = transformFrom as LegoKeepAlive;

            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }


        /// <summary>
        /// Converts a keep-alive reply from proxy form.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseKeepAlive(object transformFrom)
		{
            LegoResponseKeepAlive result = new LegoResponseKeepAlive ();
            legonxt.LegoResponseKeepAlive cast_result = transformFrom as legonxt.LegoResponseKeepAlive;

            // The sleep time is copied as-is with no unit change, so 60000 stays 60000
            // milliseconds on the other side.
            result.SleepTimeMilliseconds = cast_result.SleepTimeMilliseconds;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the keep-alive reply, with the same three members.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseKeepAlive(object transformFrom)
		{
            legonxt.LegoResponseKeepAlive result = new legonxt.LegoResponseKeepAlive ();
            LegoResponseKeepAlive cast_result = transformFrom as LegoResponseKeepAlive;

            result.SleepTimeMilliseconds = cast_result.SleepTimeMilliseconds;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }


        /// <summary>
        /// Converts a low-speed status request from proxy form. Port is the only member copied.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoLSGetStatus(object transformFrom)
		{
            LegoLSGetStatus result = new LegoLSGetStatus ();
            legonxt.LegoLSGetStatus cast_result = transformFrom as legonxt.LegoLSGetStatus;

            result.Port = cast_result.Port;
            return result;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the low-speed status request.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSGetStatus(object transformFrom)
		{
            legonxt.LegoLSGetStatus result = new legonxt.LegoLSGetStatus ();
            LegoLSGetStatus cast_result = transformFrom as LegoLSGetStatus;

            result.Port = cast_result.Port;
            return result;
        }

        /// <summary>
        /// Converts a low-speed status reply from proxy form. BytesReady is copied along with
        /// Status and ErrorCode.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSGetStatus(object transformFrom)
		{
            LegoResponseLSGetStatus result = new LegoResponseLSGetStatus ();
            legonxt.LegoResponseLSGetStatus cast_result = transformFrom as legonxt.LegoResponseLSGetStatus;

            result.BytesReady = cast_result.BytesReady;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the low-speed status reply.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSGetStatus(object transformFrom)
		{
            legonxt.LegoResponseLSGetStatus result = new legonxt.LegoResponseLSGetStatus ();
            LegoResponseLSGetStatus cast_result = transformFrom as LegoResponseLSGetStatus;

            result.BytesReady = cast_result.BytesReady;
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }


        /// <summary>
        /// Converts a low-speed read request from proxy form. Only the port is carried over.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoLSRead(object transformFrom)
		{
            LegoLSRead result = new LegoLSRead ();
            legonxt.LegoLSRead cast_result = transformFrom as legonxt.LegoLSRead;

            result.Port = cast_result.Port;
            return result;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the low-speed read request.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoLSRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSRead(object transformFrom)
		{
            legonxt.LegoLSRead result = new legonxt.LegoLSRead ();
            LegoLSRead cast_result = transformFrom as LegoLSRead;

            result.Port = cast_result.Port;
            return result;
        }

        /// <summary>
        /// Converts a low-speed read reply from proxy form, giving the result its own copy of the
        /// received bytes.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSRead(object transformFrom)
		{
            LegoResponseLSRead result = new LegoResponseLSRead ();
            legonxt.LegoResponseLSRead cast_result = transformFrom as legonxt.LegoResponseLSRead;

            // BytesRead is copied on its own and is not compared with the array length. A reply
            // with BytesRead 3 and an 8-byte RXData keeps both values as they are.
            result.BytesRead = cast_result.BytesRead;
            // The copy is skipped when RXData is null; the result's RXData is then left as the
            // constructor sets it.
            if(cast_result.RXData != null)
            {
                // GetLength(0) of a one-dimensional array is its element count, so the new array
                // matches the source in size, including the zero-length case.
                result.RXData= new byte[cast_result.RXData.GetLength(0)];
                // Buffer.BlockCopy counts bytes, which for byte[] equals elements. A 16-byte
                // RXData is copied in full into the new 16-byte array, and later changes to either
                // array do not affect the other.
                Buffer.BlockCopy(cast_result.RXData,0,result.RXData,0,cast_result.RXData.GetLength(0));
            }
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the low-speed read reply, with the same null guard and
        /// array copy.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSRead(object transformFrom)
		{
            legonxt.LegoResponseLSRead result = new legonxt.LegoResponseLSRead ();
            LegoResponseLSRead cast_result = transformFrom as LegoResponseLSRead;

            result.BytesRead = cast_result.BytesRead;
            // As in the other direction, a null RXData is not copied.
            if(cast_result.RXData != null)
            {
                result.RXData= new byte[cast_result.RXData.GetLength(0)];
                Buffer.BlockCopy(cast_result.RXData,0,result.RXData,0,cast_result.RXData.GetLength(0));
            }
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }


        /// <summary>
        /// Converts a low-speed write request from proxy form.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoLSWrite(object transformFrom)
		{
            LegoLSWrite result = new LegoLSWrite ();
            legonxt.LegoLSWrite cast_result = transformFrom as legonxt.LegoLSWrite;

            result.Port = cast_result.Port;
            // Both data lengths are copied as given rather than computed from TXData. A
            // TXDataLength of 2 alongside a 4-byte TXData stays that way.
            result.TXDataLength = cast_result.TXDataLength;
            result.RXDataLength = cast_result.RXDataLength;
            // The transmit buffer is copied only when present.
            if(cast_result.TXData != null)
            {
                result.TXData= new byte[cast_result.TXData.GetLength(0)];
                // Fresh array and byte-wise copy, so the converted request owns its own transmit
                // data.
                Buffer.BlockCopy(cast_result.TXData,0,result.TXData,0,cast_result.TXData.GetLength(0));
            }
            // RequireResponse is copied last, after the buffer.
            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the low-speed write request.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoLSWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSWrite(object transformFrom)
		{
            legonxt.LegoLSWrite result = new legonxt.LegoLSWrite ();
            LegoLSWrite cast_result = transformFrom as LegoLSWrite;

            result.Port = cast_result.Port;
            result.TXDataLength = cast_result.TXDataLength;
            result.RXDataLength = cast_result.RXDataLength;
            // A null TXData is left uncopied on this side as well.
            if(cast_result.TXData != null)
            {
                result.TXData= new byte[cast_result.TXData.GetLength(0)];
                Buffer.BlockCopy(cast_result.TXData,0,result.TXData,0,cast_result.TXData.GetLength(0));
            }
            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }


        /// <summary>
        /// Converts a mailbox read request from proxy form. It copies both inbox numbers and the
        /// Remove flag.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoMessageRead(object transformFrom)
		{
            LegoMessageRead result = new LegoMessageRead ();
            legonxt.LegoMessageRead cast_result = transformFrom as legonxt.LegoMessageRead;

            result.RemoteInbox = cast_result.RemoteInbox;
            result.LocalInbox = cast_result.LocalInbox;
            result.Remove = cast_result.Remove;
            return result;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the mailbox read request.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageRead(object transformFrom)
		{
            legonxt.LegoMessageRead result = new legonxt.LegoMessageRead ();
            LegoMessageRead cast_result = transformFrom as LegoMessageRead;

            result.RemoteInbox = cast_result.RemoteInbox;
            result.LocalInbox = cast_result.LocalInbox;
            result.Remove = cast_result.Remove;
            return result;
        }


        /// <summary>
        /// Converts a mailbox read reply from proxy form, copying the message bytes into a new
        /// array.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseMessageRead(object transformFrom)
		{
            LegoResponseMessageRead result = new LegoResponseMessageRead ();
            legonxt.LegoResponseMessageRead cast_result = transformFrom as legonxt.LegoResponseMessageRead;

            result.LocalInbox = cast_result.LocalInbox;
            // MessageSize is copied independently of the data array's length.
            result.MessageSize = cast_result.MessageSize;
            // Null message data is not copied, so the result's array keeps its constructed value.
            if(cast_result.MessageReadData != null)
            {
                result.MessageReadData= new byte[cast_result.MessageReadData.GetLength(0)];
                // The byte count passed to BlockCopy is the source length, so every byte of the
                // message is duplicated.
                Buffer.BlockCopy(cast_result.MessageReadData,0,result.MessageReadData,0,cast_result.MessageReadData.GetLength(0));
            }
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }

        /// <summary>
        /// Service-to-proxy direction of the mailbox read reply, with the same guarded array copy.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseMessageRead(object transformFrom)
		{
            legonxt.LegoResponseMessageRead result = new legonxt.LegoResponseMessageRead ();
            LegoResponseMessageRead cast_result = transformFrom as LegoResponseMessageRead;

            result.LocalInbox = cast_result.LocalInbox;
            result.MessageSize = cast_result.MessageSize;
            // Same null guard as the proxy-to-service direction.
            if(cast_result.MessageReadData != null)
            {
                result.MessageReadData= new byte[cast_result.MessageReadData.GetLength(0)];
                Buffer.BlockCopy(cast_result.MessageReadData,0,result.MessageReadData,0,cast_result.MessageReadData.GetLength(0));
            }
            result.Status = cast_result.Status;
            result.ErrorCode = cast_result.ErrorCode;
            return result;
        }


        /// <summary>
        /// Converts a mailbox write request from proxy form. The message is carried as a string, so
        /// no array copy is needed here.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoMessageWrite(object transformFrom)
		{
            LegoMessageWrite result = new LegoMessageWrite ();
            legonxt.LegoMessageWrite cast_result = transformFrom as legonxt.LegoMessageWrite;

            result.Inbox = cast_result.Inbox;
            // MessageSize is copied as given and is not derived from the string's length.
            result.MessageSize = cast_result.MessageSize;
            // The string is assigned directly.
            result.MessageDataString = cast_result.MessageDataString;
            // RequireResponse is carried over as in the other request conversions.
            result.RequireResponse = cast_result.RequireResponse;
            return result;
        }


    }
}
