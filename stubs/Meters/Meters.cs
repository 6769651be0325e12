// Stand-in for the Meters gauge library, which can't be had: a plain dial gauge with the members the HAT16X forms use.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Meters
{
    public class Meters : UserControl
    {
        /// <summary>Gauge styles the designers pick. _1Circle draws a dark round dial; the others a light square one.</summary>
        public enum Type_Num { Angle, PointPointer, _1Circle }

        private string _name = "", _unit = "";
        private float _value, _min, _max = 100;
        private Type_Num _type = Type_Num._1Circle;
        private bool _enabled = true, _squareDisplayPie = true;
        private int _start = 210, _stop = 330, _bigNum = 5, _smallNum = 5, _squarePieColorAlpha = 80;
        private Color _pointer = Color.Red, _circleSide = Color.Black, _circleValue = Color.FromArgb(200, 200, 0),
            _circleNameUnit = Color.FromArgb(180, 180, 250), _squareSide = Color.FromArgb(50, 50, 50), _squareValue = Color.Blue,
            _squareNameUnit = Color.Black, _squareCircle = Color.Green, _squarePie = Color.Green;

        public Meters()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            DoubleBuffered = true;
            Size = new Size(160, 160);
        }

        // Drawn properties: setting one redraws the gauge.
        public string PName { get => _name; set => Set(ref _name, value ?? ""); }
        public float PValue { get => _value; set => Set(ref _value, value); }
        public string PUnit { get => _unit; set => Set(ref _unit, value ?? ""); }
        public float PMin { get => _min; set => Set(ref _min, value); }
        public float PMax { get => _max; set => Set(ref _max, value); }
        public Type_Num PType { get => _type; set => Set(ref _type, value); }
        /// <summary>False shows the gauge greyed out, without needle or value.</summary>
        public bool PEnabled { get => _enabled; set => Set(ref _enabled, value); }
        /// <summary>Dial arc ends as angles in degrees counter-clockwise from 3 o'clock; it runs clockwise from PStart to PStop.</summary>
        public int PStart { get => _start; set => Set(ref _start, value); }
        public int PStop { get => _stop; set => Set(ref _stop, value); }
        /// <summary>Number of labelled divisions, and minor ticks per division.</summary>
        public int PBigNum { get => _bigNum; set => Set(ref _bigNum, value); }
        public int PSmallNum { get => _smallNum; set => Set(ref _smallNum, value); }
        public Color PPointerColor { get => _pointer; set => Set(ref _pointer, value); }
        public Color PCircleSideColor { get => _circleSide; set => Set(ref _circleSide, value); }
        public Color PCircleValueColor { get => _circleValue; set => Set(ref _circleValue, value); }
        public Color PCircleNameUnitColor { get => _circleNameUnit; set => Set(ref _circleNameUnit, value); }
        public Color PSquareSideColor { get => _squareSide; set => Set(ref _squareSide, value); }
        public Color PSquareValueColor { get => _squareValue; set => Set(ref _squareValue, value); }
        public Color PSquareNameUnitColor { get => _squareNameUnit; set => Set(ref _squareNameUnit, value); }
        public Color PSquareCircleColor { get => _squareCircle; set => Set(ref _squareCircle, value); }
        public Color PSquarePieColor { get => _squarePie; set => Set(ref _squarePie, value); }
        public int PSquarePieColorAlpha { get => _squarePieColorAlpha; set => Set(ref _squarePieColorAlpha, value); }
        public bool PSquareDisplayPie { get => _squareDisplayPie; set => Set(ref _squareDisplayPie, value); }

        // Kept only so the designers' assignments compile; this stand-in does not draw these styles.
        public uint PBarGraphwidth { get; set; } = 12;
        public Color PBarGraphBackcolor { get; set; } = Color.FromArgb(89, 89, 89);
        public Color PBarGraphFontColor { get; set; } = Color.White;
        public bool PBarGraphDisplay3D { get; set; } = true;
        public Color PLevelBarcolor { get; set; } = Color.Snow;
        public Color PLevelSidecolor { get; set; } = Color.FromArgb(150, 150, 150);
        public bool PLevelBarDisplay3D { get; set; } = true;
        public Color PTemperatureBarcolor { get; set; } = Color.White;
        public Color PTemperatureSidecolor { get; set; } = Color.FromArgb(200, 150, 150);
        public int PLightPosX { get; set; } = 20;
        public int PLightPosY { get; set; }
        public double PLightRange { get; set; } = 1.15;
        public int PLightStrength { get; set; } = 100;
        public bool PDisplayLog { get; set; } = true;
        public string PFlag { get; set; } = "";

        private void Set<T>(ref T field, T value)
        {
            if (Equals(field, value)) return;
            field = value;
            if (!InvokeRequired) Invalidate();
            else if (IsHandleCreated) BeginInvoke((MethodInvoker)Invalidate);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            bool round = _type == Type_Num._1Circle;
            float size = Math.Min(ClientSize.Width, ClientSize.Height) - 2;
            if (size < 20) return;
            var box = new RectangleF((ClientSize.Width - size) / 2, (ClientSize.Height - size) / 2, size, size);
            var c = new PointF(box.X + size / 2, box.Y + size / 2);
            Color scale = round ? _circleNameUnit : _squareCircle, nameCol = round ? _circleNameUnit : _squareNameUnit;
            Color valueCol = round ? _circleValue : _squareValue;

            // Face.
            if (round)
            {
                using (var b = new SolidBrush(_circleSide)) g.FillEllipse(b, box);
                using (var p = new Pen(ControlPaint.Light(_circleSide, 0.6f), 2)) g.DrawEllipse(p, box);
            }
            else
            {
                using (var b = new SolidBrush(Color.WhiteSmoke)) g.FillRectangle(b, box);
                using (var p = new Pen(_squareSide, 3)) g.DrawRectangle(p, box.X + 1.5f, box.Y + 1.5f, size - 3, size - 3);
            }

            // Arc from PStart clockwise to PStop (GDI+ angles run clockwise, so negate).
            float r = size / 2 - size * 0.1f;
            float sweep = ((_start - _stop) % 360 + 360) % 360;
            if (sweep == 0) sweep = 360;
            float startG = -_start;
            var arc = new RectangleF(c.X - r, c.Y - r, 2 * r, 2 * r);
            float frac = _max > _min ? Math.Max(0, Math.Min(1, (_value - _min) / (_max - _min))) : 0;
            if (!round && _squareDisplayPie && _enabled && frac > 0)
                using (var b = new SolidBrush(Color.FromArgb(Math.Max(0, Math.Min(255, _squarePieColorAlpha)), _squarePie)))
                    g.FillPie(b, arc.X, arc.Y, arc.Width, arc.Height, startG, sweep * frac);
            using (var p = new Pen(scale, 2)) g.DrawArc(p, arc, startG, sweep);

            // Ticks and scale labels.
            int big = Math.Max(1, _bigNum), small = Math.Max(1, _smallNum);
            using (var font = new Font(Font.FontFamily, Math.Max(5f, size * 0.05f)))
            using (var pen = new Pen(scale, 1))
            using (var brush = new SolidBrush(scale))
                for (int i = 0; i <= big * small; i++)
                {
                    bool major = i % small == 0;
                    double a = (startG + sweep * i / (big * small)) * Math.PI / 180;
                    float cos = (float)Math.Cos(a), sin = (float)Math.Sin(a), inner = r - (major ? size * 0.06f : size * 0.03f);
                    pen.Width = major ? 2 : 1;
                    g.DrawLine(pen, c.X + cos * inner, c.Y + sin * inner, c.X + cos * r, c.Y + sin * r);
                    if (!major) continue;
                    string label = (_min + (_max - _min) * i / (big * small)).ToString("0.##");
                    SizeF ls = g.MeasureString(label, font);
                    float lr = inner - size * 0.07f;
                    g.DrawString(label, font, brush, c.X + cos * lr - ls.Width / 2, c.Y + sin * lr - ls.Height / 2);
                }

            // Name and value with unit below the pivot, in the open part of the dial.
            using (var font = new Font(Font.FontFamily, Math.Max(6f, size * 0.08f), FontStyle.Bold))
            {
                DrawCentered(g, _name, font, nameCol, c.X, c.Y + r * 0.26f);
                string text = _enabled ? _value.ToString("0.#") + " " + _unit : "-- " + _unit;
                DrawCentered(g, text.Trim(), font, valueCol, c.X, c.Y + r * 0.6f);
            }

            // Needle.
            if (_enabled)
            {
                double a = (startG + sweep * frac) * Math.PI / 180;
                float len = r - size * 0.04f, w = size * 0.02f;
                float cos = (float)Math.Cos(a), sin = (float)Math.Sin(a);
                var tip = new PointF(c.X + cos * len, c.Y + sin * len);
                PointF[] poly = { tip, new PointF(c.X - sin * w, c.Y + cos * w), new PointF(c.X - cos * w * 2, c.Y - sin * w * 2), new PointF(c.X + sin * w, c.Y - cos * w) };
                using (var b = new SolidBrush(_pointer)) g.FillPolygon(b, poly);
                if (_type == Type_Num.PointPointer) using (var b = new SolidBrush(_pointer)) g.FillEllipse(b, tip.X - w, tip.Y - w, 2 * w, 2 * w);
            }
            float hub = size * 0.035f;
            using (var b = new SolidBrush(_enabled ? ControlPaint.Dark(_pointer) : Color.Gray)) g.FillEllipse(b, c.X - hub, c.Y - hub, 2 * hub, 2 * hub);
            if (!_enabled)
                using (var b = new SolidBrush(Color.FromArgb(120, Color.Gray)))
                    if (round) g.FillEllipse(b, box); else g.FillRectangle(b, box);
        }

        private static void DrawCentered(Graphics g, string s, Font f, Color col, float cx, float cy)
        {
            if (string.IsNullOrEmpty(s)) return;
            SizeF sz = g.MeasureString(s, f);
            using (var b = new SolidBrush(col)) g.DrawString(s, f, b, cx - sz.Width / 2, cy - sz.Height / 2);
        }
    }
}
