/*
 * Adds four private methods to the partial HDMIII class; each body is empty, so a call changes no
 * state and writes nothing.
 */
using System;
using System.IO;

namespace AMS.Pavement.Modelling {

    public partial class HDMIII : IDisposable {
        /// <summary>
        /// The ref counters IFATAL and IWARN come back unchanged to the caller, because nothing
        /// here assigns them.
        /// </summary>
        private void ReadConstructionData(StreamWriter IOUT, ref int IFATAL, ref int IWARN) {
        }

        private void INPRJA(int IGO, int IND, int IPTR, string[] CHARS) {
        }

        private void INPRJB(int IP, int IOUT, int IWARN, int IFATAL) {
        }

        private void INPRJC(int IP) {
        }
    }
}
