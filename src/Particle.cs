/*
 * Holds one particle's size, position, velocity, color and opacity as plain read-write values,
 * with no behaviour of its own.
 */
using System.Drawing;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Guna.UI2.WinForms;
using DiscordRPC;

namespace FIXAV3 {
    public class Particle {
        private int sizeValue;
        private Point locationValue;
        private Point velocityValue;
        private Color colorValue;
        private int opacityValue;
        public int Size { get; set; }
        public Point Location { get; set; }
        /// <summary>
        /// Velocity is stored as a Point, so both of its components are whole integers and cannot
        /// hold fractional speeds.
        /// </summary>
        public Point Velocity { get; set; }
        public Color Color { get; set; }
        public int Opacity { get; set; }
    }
}
