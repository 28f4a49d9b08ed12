/*
 * Declares the base class that a concrete network component fills in with login, reconnect and
 * dispatch logic, along with a static hub of events for error codes and network-blocking state.
 * MessageMan calls dispatch for each package it sends. It raises the block event with true when
 * sending and with false when a message is received.
 */
using UnityEngine;
using System;

using System.Timers;

namespace ValvoLix.Roc.Protocol
{
    public abstract class MessageDispatcher : MonoBehaviour
    {
        public MessageMan msgMan;

        public string hostname;
        public ushort port;
        public ushort httpPort;
        public string serverId;
        public long userId;
        public bool working;
        
        public GameObject errorReceiver;
        public bool useFixedUpdate;

        public abstract object login(string hostname, ushort port, string serverId, string platformId, string username, string data, string zone);
        public abstract void reconnect();
        public abstract void stopReconnect();
        public abstract bool isConnected();

        public abstract void start();
        public abstract void stop();
        public abstract void dispatch(object message);

        /// <summary>
        /// Unity calls OnDestroy when the component or its GameObject is destroyed, so stop runs
        /// without an explicit call.
        /// </summary>
        private void OnDestroy()
        {
            stop();
        }
    }


    public class MessageErrorEvent
    {
        public static event Action<int> HandleMessageError;
        public static event Action<bool> NetBlockCall;

        public static void ExcuteHandleMessageError(int errorCode)
        {
            // Raising an event with no subscribers would throw NullReferenceException, hence the
            // null checks here and in ExcuteNetBlockCall.
            if(HandleMessageError != null)
                HandleMessageError(errorCode);
        }
        public static void ExcuteNetBlockCall(bool block)
        {
            if(NetBlockCall != null)
                NetBlockCall(block);
        }


        //调用处理错误
        public static void HandleError(int errorCode)
        {
            ExcuteHandleMessageError(errorCode);
        }

        public static void HandleBlock()
        {
            
        }

    }
}
