/*
 * Keeps one TCP session to the game server going for the frame loop. login opens the socket when
 * needed and queues a LoginRequest, flush writes each queued outgoing package as a length-prefixed
 * frame, and pump passes received frames through msgMan before it calls msgMan.update. The inQueue
 * object also serves as the lock for client, stream and faulted, which both the reader thread and
 * the frame thread touch. A reader is tied to the TcpClient it was started with, so once close or
 * a new connect replaces that client it queues nothing more. A failure in either direction only
 * sets faulted, and the next pump turns that into close, an onNetworkFault notice and the end of
 * any reconnect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using com.tortemex.game.protocol.game;

namespace ValvoLix.Roc.Protocol
{
    /// <summary>
    /// The game server connection: one TCP stream that carries MessageMan's packets, each one after
    /// a 4-byte big-endian length. A background thread only reads frames into a queue; parse and
    /// receive run on the frame thread, in Update (or FixedUpdate with useFixedUpdate), packet by
    /// packet in order, so the key set while receiving LoginResponse descrambles the next packet.
    /// Faults go to errorReceiver (this object when unset) as SendMessage("onNetworkFault", "text|game").
    /// </summary>
    public class TcpMessageDispatcher : MessageDispatcher
    {
        public int connectTimeout = 5000;

        private TcpClient client;
        private NetworkStream stream;
        private readonly Queue<byte[]> inQueue = new Queue<byte[]>();
        /// <summary>
        /// Set by the reader thread or by a failed write, and cleared by connect and close; it is
        /// only read or written under the inQueue lock.
        /// </summary>
        private bool faulted;
        private bool reconnecting;

        public TcpMessageDispatcher()
        {
            // KAMain.Awake takes msgMan, so it exists before any Awake runs.
            msgMan = new MessageMan();
            msgMan.Dispatcher = this;
        }

        /// <summary>
        /// Connects (unless already connected to that server) and sends LoginRequest. Returns false
        /// when the connection can't be made; the LoginResponse, or error 1408, comes to the listeners.
        /// </summary>
        public override object login(string hostname, ushort port, string serverId, string platformId, string username, string data, string zone)
        {
            // The open socket is reused only when it is healthy and points at the same host and
            // port. In any other case the old socket is closed first, which also discards its
            // unread frames.
            if (!isConnected() || this.hostname != hostname || this.port != port)
            {
                close();
                if (!connect(hostname, port))
                {
                    if (reconnecting)
                        notify("onNetworkFault", "Can't connect to " + hostname + ":" + port + "|game");
                    stopReconnect();
                    return false;
                }
            }
            this.hostname = hostname;
            this.port = port;
            this.serverId = serverId;

            // Whatever is still queued was packed for the old session.
            dropOutput();
            LoginRequest request = new LoginRequest();
            request.passsport = username;
            request.opr_id = platformId;
            request.server_id = serverId;
            msgMan._send(MessageClassName.ins.MsgGetID(request), request, MessageMan.GameSerializer);
            return true;
        }

        public override void reconnect()
        {
            reconnecting = true;
            // close runs before the notice, so listeners that handle onBeginReconnect already see
            // isConnected return false.
            close();
            notify("onBeginReconnect", hostname + "|" + port);
        }

        public override void stopReconnect()
        {
            if (!reconnecting)
                return;
            reconnecting = false;
            notify("onEndReconnect", hostname + "|" + port);
        }

        public override bool isConnected()
        {
            lock (inQueue)
            {
                return client != null && !faulted && client.Connected;
            }
        }

        public override void start()
        {
            working = true;
        }

        public override void stop()
        {
            working = false;
            reconnecting = false;
            close();
            dropOutput();
        }

        /// <summary> message is the package MessageMan._send has just queued; everything queued goes out. </summary>
        public override void dispatch(object message)
        {
            flush();
        }

        void Update()
        {
            if (!useFixedUpdate)
                pump();
        }

        void FixedUpdate()
        {
            if (useFixedUpdate)
                pump();
        }

        private void pump()
        {
            flush();
            bool ended = false;
            while (true)
            {
                byte[] packet;
                // Only the dequeue holds the lock. parse and receive run outside it, so the reader
                // thread is not blocked while handlers run.
                lock (inQueue)
                {
                    if (inQueue.Count == 0)
                    {
                        // A fault is acted on only after every frame already read has been
                        // delivered, and only while a client exists. close sets client to null, so
                        // the same fault is not reported twice.
                        ended = faulted && client != null;
                        break;
                    }
                    packet = inQueue.Dequeue();
                }
                MessagePackage pkg = null;
                try
                {
                    MemoryStream ms = new MemoryStream(packet);
                    // If parse throws, pkg stays null and nothing is released. If receive throws,
                    // the catch only logs, and the parsed package still goes back to the pool
                    // below.
                    pkg = msgMan.parse(ref ms);
                    msgMan.receive(pkg);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
                if (pkg != null)
                    msgMan.msgPackagePool.release(pkg);
            }
            msgMan.update();

            if (ended)
            {
                close();
                notify("onNetworkFault", "Disconnected from " + hostname + ":" + port + "|game");
                stopReconnect();
            }
        }

        private bool connect(string host, ushort port)
        {
            TcpClient c = new TcpClient();
            try
            {
                c.NoDelay = true;
                // Wait returns false on timeout. The throw sends that case into the same catch as
                // a refused or unresolvable host, where the unused client is closed.
                if (!c.ConnectAsync(host, port).Wait(connectTimeout))
                    throw new TimeoutException("connect timed out");
            }
            catch (Exception e)
            {
                // GetBaseException unwraps the AggregateException that Wait throws, so the
                // socket's own error text is logged.
                Debug.LogWarning("Can't connect to " + host + ":" + port + ": " + e.GetBaseException().Message);
                c.Close();
                return false;
            }
            lock (inQueue)
            {
                client = c;
                stream = c.GetStream();
                faulted = false;
            }
            Thread reader = new Thread(readLoop);
            reader.IsBackground = true;
            reader.Start(c);
            return true;
        }

        private void close()
        {
            TcpClient c;
            lock (inQueue)
            {
                c = client;
                client = null;
                stream = null;
                faulted = false;
                inQueue.Clear();
            }
            if (c != null)
                c.Close();
        }

        // Reader thread: frames into inQueue until the stream ends or fails.
        private void readLoop(object state)
        {
            TcpClient c = (TcpClient)state;
            try
            {
                NetworkStream s = c.GetStream();
                byte[] head = new byte[4];
                while (readFully(s, head))
                {
                    // Big-endian length, e.g. bytes 00 00 01 2C give 300. If the top bit is set
                    // the length comes out negative; like a length over SIZE_OF_BUFFER, that ends
                    // the loop and faults the session.
                    int len = head[0] << 24 | head[1] << 16 | head[2] << 8 | head[3];
                    if (len < 0 || len > MessagePackage.SIZE_OF_BUFFER)
                        break;
                    byte[] packet = new byte[len];
                    if (!readFully(s, packet))
                        break;
                    lock (inQueue)
                    {
                        // A frame that completes after close or reconnect belongs to the dropped
                        // session and is discarded. Returning here also skips setting faulted.
                        if (c != client)
                            return;
                        inQueue.Enqueue(packet);
                    }
                }
            }
            catch (Exception)
            {
            }
            lock (inQueue)
            {
                if (c == client)
                    faulted = true;
            }
        }

        private static bool readFully(NetworkStream s, byte[] buf)
        {
            int got = 0;
            while (got < buf.Length)
            {
                int n = s.Read(buf, got, buf.Length - got);
                // Read returns 0 when the peer closes, so a frame cut off at that point counts as
                // a failure.
                if (n <= 0)
                    return false;
                got += n;
            }
            return true;
        }

        private void flush()
        {
            LinkedList<MessagePackage> output = msgMan.OuputMessageDeque;
            if (stream == null || output.Count == 0)
                return;
            try
            {
                MemoryStream ms = new MemoryStream();
                while (output.Count > 0)
                {
                    MessagePackage pkg = output.First.Value;
                    ms.SetLength(0);
                    // Four placeholder bytes reserve the length prefix, which is filled in once
                    // build has written the body. For example, a 300-byte body gets 00 00 01 2C.
                    ms.Write(new byte[4], 0, 4);
                    msgMan.build(pkg, ref ms);
                    byte[] frame = ms.ToArray();
                    int len = frame.Length - 4;
                    frame[0] = (byte)(len >> 24);
                    frame[1] = (byte)(len >> 16);
                    frame[2] = (byte)(len >> 8);
                    frame[3] = (byte)len;
                    stream.Write(frame, 0, frame.Length);
                    // A package leaves the queue only after its frame has been written. If Write
                    // throws, that package and the rest stay queued for dropOutput or a later
                    // flush.
                    output.RemoveFirst();
                    msgMan.msgPackagePool.release(pkg);
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("Send failed: " + e.Message);
                lock (inQueue)
                {
                    faulted = true;
                }
            }
        }

        private void dropOutput()
        {
            LinkedList<MessagePackage> output = msgMan.OuputMessageDeque;
            while (output.Count > 0)
            {
                msgMan.msgPackagePool.release(output.First.Value);
                output.RemoveFirst();
            }
        }

        private void notify(string method, string param)
        {
            // With no errorReceiver, the dispatcher's own GameObject gets the message.
            // DontRequireReceiver keeps a missing handler from logging an error.
            GameObject receiver = errorReceiver != null ? errorReceiver : gameObject;
            if (receiver != null)
                receiver.SendMessage(method, param, SendMessageOptions.DontRequireReceiver);
        }
    }
}
