using System;
using System.Collections.Generic;

namespace AlriRia
{
    /// <summary>
    /// Classe per implementare porta seriale (e relativo protocollo) dei videorouter
    /// </summary>
    public partial class VideoRouter
    {
        /// <summary>
        /// Tipi di time per le routine di scrittura
        /// </summary>
        public enum EnumWriteType
        {
            /// <summary>
            /// Video 
            /// </summary>
            Video,
            /// <summary>
            /// Audio
            /// </summary>
            Audio,
            /// <summary>
            /// AudioFollowVideo
            /// </summary>
            AudioFollowVideo,
            /// <summary>
            /// Preset
            /// </summary>
            Preset,
            /// <summary>
            /// Preview
            /// </summary>
            Preview
        }

        /// <summary>
        /// Tipi di video router disponibili
        /// <para>
        /// Per l'aggiunta di nuovi tipi di video router, è necessario aggiungere il nuovo tipo alla enumerazione
        /// e creare la relativa classe che implementa l'interfaccia 
        /// </para>
        /// </summary>
        public enum EnumType
        {
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 8x8 Type
            /// </summary>
            GBXPOINT_MSX8 = 0,
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 4x4 Type
            /// </summary>
            GBXPOINT_MSX4,
            /// <summary>
            /// Elpro TZ09 Quad Splits (Basic) 9 Inputs
            /// </summary>
            Elpro_TZ09,
            /// <summary>
            /// Elpro TZ09 Quad Splits (Basic) 16 Inputs
            /// </summary>
            Elpro_TZ16,
            /// <summary>
            /// Savis 204R Quad Splits (Basic)
            /// </summary>
            Savis_204R,
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 16x16 Type
            /// </summary>
            GBXPOINT_MSX16,
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 48x48 Type
            /// </summary>
            GBXPOINT_MSX48,
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 64x64 Type
            /// </summary>
            GBXPOINT_MSX64,
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 72x72 Type
            /// </summary>
            GBXPOINT_MSX72,
            /// <summary>
            /// Gbx Pointview Industrial (Ethernet Matrix) 32x32 Type
            /// </summary>
            GBXPOINT_MSX32,
            /// <summary>
            /// Elca MX44 (Ethernet) 4x4 Type
            /// </summary>
            ELCA_MX44,
            /// <summary>
            /// Elca MX88 (Ethernet) 8x8 Type
            /// </summary>
            ELCA_MX88,
            /// <summary>
            /// Elca MX1616 (Ethernet) 16x16 Type
            /// </summary>
            ELCA_MX1616,
            /// <summary>
            /// Elca MX2424 (Ethernet) 24x24 Type
            /// </summary>
            ELCA_MX2424,
            /// <summary>
            /// Elca MX3232 (Ethernet) 32x32 Type
            /// </summary>
            ELCA_MX3232,
            /// <summary>
            /// Blackmagic Videohub (Ethernet Matrix) 16x16 Type
            /// </summary>
            BLACKMAGIC_VHM16,
            /// <summary>
            /// Videorouter Nullo sempre connesso
            /// </summary>
            NULL,
            /// <summary>
            /// Blackmagic Videohub (Ethernet Matrix) 12x12 Type
            /// </summary>
            BLACKMAGIC_VHM12,
            /// <summary>
            /// /Kramer VS1616A (RS-232) 16x16 Type
            /// </summary>
            KRAMER_VS1616A,
            /// <summary>
            /// Blackmagic Videohub (Ethernet Matrix) 40x40 Type
            /// </summary>
            BLACKMAGIC_VHM40,
            /// <summary>
            /// iData 4 Input x 2 Output HDMI Matrix
            /// </summary>
            IDATA_HDMI4x2,
            /// <summary>
            /// /Kramer Aspen 16x16 SDI Matrix Router
            /// </summary>
            SIERRA_ASPEN1616,
            /// <summary>
            /// /Kramer Aspen 32x32 SDI Matrix Router
            /// </summary>
            SIERRA_ASPEN3232,
            /// <summary>
            /// 8x8 Leitch Router
            /// </summary>
            LEITCH_8x8,
            /// <summary>
            /// 16x16 Leitch Router
            /// </summary>
            LEITCH_16x16,
            /// <summary>
            /// 32x32 Leitch Router
            /// </summary>
            LEITCH_32x32,
            /// <summary>
            /// Kramer VS1616A Protocol 2000 (RS-232)
            /// </summary>
            KRAMER_VS1616A_PROTOCOL2000,
            /// <summary>
            /// Kramer VS88A (RS-232)
            /// </summary>
            KRAMER_VS88A,
            /// <summary>
            /// Kramer VS88A Protocol 2000 (RS-232)
            /// </summary>
            KRAMER_VS88A_PROTOCOL2000,
            /// <summary>
            /// Kramer VS81A (RS-232)
            /// </summary>
            KRAMER_VS81A,
            /// <summary>
            /// Kramer VS81A Protocol 2000 (RS-232)
            /// </summary>
            KRAMER_VS81A_PROTOCOL2000,
            /// <summary>
            /// iData 4 Input x 4 Output HDMI Matrix
            /// </summary>
            IDATA_HDMI4x4,
            /// <summary>
            /// Kramer VS81H Protocol 2000 Serial Control Over Serial Port
            /// </summary>
            KRAMER_VS81H_PROTOCOL2000_SERIAL,
            /// <summary>
            /// Kramer VS81H Protocol 2000 Serial Control Over Network Port
            /// </summary>
            KRAMER_VS81H_PROTOCOL2000,
            /// <summary>
            /// KanexPRO 4x2 HDMI Switcher
            /// </summary>
            KANEX_PROHDMX42
        }

        /// <summary>
        /// Type Info
        /// </summary>
        public struct S_TypeList
        {
            /// <summary>
            /// Video router type
            /// </summary>
            public EnumType Type;
            /// <summary>
            /// Video router description
            /// </summary>
            public string Description;
            /// <summary>
            /// SerialPortDefaulr BaudRate
            /// </summary>
            public int BaudRate;
            /// <summary>
            /// Wait after every write
            /// </summary>
            public long WaitAfterWrite;
            /// <summary>
            /// Max numbers of input
            /// </summary>
            public int MaxInput;
            /// <summary>
            /// Max numbers of output
            /// </summary>
            public int MaxOutput;
            /// <summary>
            /// Max numbers of preset
            /// </summary>
            public int MaxPreset;
            /// <summary>
            /// If true, thisrouter don't implement VideoAudio
            /// </summary>
            public bool ExistOnlyAudioFollowVideo;
            /// <summary>
            /// Port Type (serial,tcpip,udp)
            /// </summary>
            public EnumPortType PortType;
            /// <summary>
            /// Default Port Number for Ethernet
            /// </summary>
            public int PortDefault;
            /// <summary>
            /// Has input preview?
            /// </summary>
            public bool HasPreview;
        }

        /// <summary>
        /// Video And Audio Status
        /// </summary>
        public struct S_OutputInput
        {
            /// <summary>
            /// Audio
            /// </summary>
            public int Audio;
            /// <summary>
            /// Video
            /// </summary>
            public int Video;
        }

        /// <summary>
        /// Tipi di connessione
        /// </summary>
        public enum EnumPortType
        {
            /// <summary>
            /// Porta Seriale
            /// </summary>
            Serial,
            /// <summary>
            /// Ethernet tcpip
            /// </summary>
            TcpIp,
            /// <summary>
            /// UDP
            /// </summary>
            Udp
        }

        //Tipi di error
        public enum EnumError
        {
            /// <summary>
            /// Errore durante l'apertura delal porta seriale 
            /// </summary>
            Open,
            /// <summary>
            /// Errore durante la lettura sulla porta seriale
            /// </summary>
            Read,
            /// <summary>
            /// Errore durante la scrittura sulla porta seriale
            /// </summary>
            Write,
            /// <summary>
            /// Il video router non ha risposto allo stato delle porte (Codici di Accapo tot)
            /// </summary>
            StatusNotReceived,
        }

        //Variabili Locali
        private struct S_Init
        {
            public EnumType Type;
            public bool ExistOnlyAudioFollowVideo;
            public long WaitAfterWrite;
            public List<S_TypeList> TypeList;
            public int MaxPreset;
            public int DeviceIndex;
        }

        private interface _iVideoProcessor
        {
            bool Enable { get; set; }
            long WaitAfterWrite { get; set; }

            int MaxInput { get; set; }
            int MaxOutput { get; set; }
            int MaxPreset { get; set; }
            bool Preview { get; set; }
            bool IsOpen { get; }

            bool Open(string Connection, int Port, long Timeout);
            void Close();

            void Write(EnumWriteType Write, int Output, int Input);
            void Status();

            event _evStatus evStatus;
            event _evError evError;
            event _evLog evLog;
        }

        private sealed partial class VideoProcessor : _iVideoProcessor
        {
            internal enum EnumConnection
            {
                Status,
                Write
            }
        }

        //Eventi
        internal delegate void _evStatus(S_OutputInput[] vVideoAudio);
        internal delegate void _evError(EnumError Type, string Description);
        internal delegate void _evLog(string Description);

        /// <summary>
        /// Evento di modifica dello stato del video router
        /// </summary>
        /// <param name="Key">Chiave del router nella collection</param>
        /// <param name="vVideoAudio">Numero di input collegati ad ogni output</param>
        public delegate void _evStatusEventHandler(string Key, S_OutputInput[] vVideoAudio);

        /// <summary>
        /// Evento di errore
        /// </summary>
        /// <param name="Key">Chiave del router nella collection</param>
        /// <param name="Type">Tipo errore</param>
        /// <param name="Description">Descrizione</param>
        public delegate void _evErrorEventHandler(string Key, EnumError Type, string Description);

        /// <summary>
        /// Evento di log
        /// </summary>
        /// <param name="Key">Chiave del router nella collection</param>
        /// <param name="Description">Descrizione</param>
        public delegate void _evLogEventHandler(string Key, string Description);
    }
}
