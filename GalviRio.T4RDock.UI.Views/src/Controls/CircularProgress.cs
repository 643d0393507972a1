/*
 * Draws a progress ring as a single open elliptical arc. The arc starts at the top and sweeps
 * clockwise by Value percent of a full turn. Value is clamped by a coerce callback and marked
 * AffectsRender, so every change rebuilds DefiningGeometry. The static constructor registers Value
 * and overrides the inherited Shape defaults for stroke, fill and thickness for this type only.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace GalviRio.T4RDock.UI.Views.Controls
{
    public class CircularProgress : Shape
    {
        static FrameworkPropertyMetadata valueMetadata;
        public static readonly DependencyProperty ValueProperty;

        static CircularProgress()
        {
            // The default is 0, and the null argument means no change callback. CoerceValue runs
            // on every set, so a stored Value always lies within the clamped range.
            valueMetadata = new FrameworkPropertyMetadata(
                0.0,
                FrameworkPropertyMetadataOptions.AffectsRender,
                null,
                new CoerceValueCallback(CoerceValue));

            ValueProperty = DependencyProperty.Register(
                "Value", typeof(double),
                typeof(CircularProgress),
                valueMetadata);

            // The brush is frozen because it becomes the shared default for every instance, and a
            // Freezable used as a default value must be frozen.
            Brush stroke = new SolidColorBrush(Color.FromArgb(255, 6, 176, 37));
            stroke.Freeze();

            StrokeProperty.OverrideMetadata
            (
                typeof(CircularProgress),
                new FrameworkPropertyMetadata(stroke)
            );

            FillProperty.OverrideMetadata
            (
                typeof(CircularProgress),
                new FrameworkPropertyMetadata(Brushes.Transparent)
            );

            StrokeThicknessProperty.OverrideMetadata
            (
                typeof(CircularProgress), 
                new FrameworkPropertyMetadata(10.0)
            );
        }

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
        private static object CoerceValue(DependencyObject depObj, object baseVal)
        {
            // The upper bound stops short of 100. At 100 the end angle would be 90 − 360 = −270°,
            // the same point as the start, so the arc would collapse to nothing instead of a full
            // ring. For example, 150 becomes 99.999 and −5 becomes 0.
            return Math.Max(Math.Min((double)baseVal, 99.999), 0);
        }
        protected override Geometry DefiningGeometry
        {
            get
            {
                // Angles are in degrees, measured counter-clockwise from the positive x axis. The
                // start, at 90°, is the top of the ellipse. For example, a Value of 25 gives beta
                // = 90 − 90 = 0, which is the rightmost point.
                double alpha = 90;
                double beta = 90 - Value / 100 * 360;

                // The stroke thickness is subtracted so that the stroke, which is centred on the
                // path, stays inside RenderSize. The result is clamped at 0 so a control smaller
                // than its stroke still yields a valid radius.
                double w = Math.Max(0, RenderSize.Width - StrokeThickness);
                double h = Math.Max(0, RenderSize.Height - StrokeThickness);

                double x1 = w / 2 * Math.Cos(alpha * Math.PI / 180);
                double y1 = h / 2 * Math.Sin(alpha * Math.PI / 180);

                double x2 = w / 2 * Math.Cos(beta * Math.PI / 180);
                double y2 = h / 2 * Math.Sin(beta * Math.PI / 180);

                StreamGeometry geom = new StreamGeometry();
                using (StreamGeometryContext ctx = geom.Open())
                {
                    // The y offsets are subtracted because screen y grows downwards, which flips
                    // the math-style angles into screen space. The figure is filled but not
                    // closed, and the default Fill is Transparent.
                    ctx.BeginFigure(new Point(RenderSize.Width / 2 + x1, RenderSize.Height / 2 - y1), true, false);
                    // The large-arc flag is set once the swept angle passes 180°, that is when
                    // Value is over 50. For example, Value 75 gives alpha − beta = 270, so the
                    // long way round is drawn clockwise from the top.
                    ctx.ArcTo(new Point(RenderSize.Width / 2 + x2, RenderSize.Height / 2 - y2), new Size(w / 2, h / 2),
                        0, (alpha - beta) > 180, SweepDirection.Clockwise, true, false);
                }
                return geom;
            }
        }
    }
}
