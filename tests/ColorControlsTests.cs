/*
 * Checks the colour maths behind the colour controls: HSV conversion both ways, hex parsing into
 * SpectrumColor2 under each colour model, the converter between SpectrumColor and Color, the alpha
 * interpolation the sliders use, and the gradient stops of the colour field. Each test calls
 * static helpers or a converter directly, so no control or visual tree is built. The gradient
 * stops are expected to carry the same hues and washes as SpectrumColorConst, with alphas scaled
 * to bytes.
 */
using System.Collections.Generic;
using System.Linq;
using Adobe.SpectrumComponents.Utils.Converter;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI;
using Xunit;

public class ColorControlsTests
{
    [Fact]
    public void FromHsvAndToHsvRoundTripThroughEachHueSector()
    {
        Assert.Equal(Color.FromArgb(255, 255, 0, 0), ColorConverter.FromHsv(0, 1, 1, 1));
        // Hue 360 lands on red again, the same as hue 0, so the wheel wraps.
        Assert.Equal(Color.FromArgb(255, 255, 0, 0), ColorConverter.FromHsv(360, 1, 1, 1));
        // Alpha 0.5 becomes byte 128: 0.5 × 255 = 127.5, which rounds to 128.
        Assert.Equal(Color.FromArgb(128, 0, 255, 0), ColorConverter.FromHsv(120, 1, 1, 0.5));
        // With saturation 0 the result is grey, each channel being V × 255 = 127.5 rounded to 128.
        Assert.Equal(Color.FromArgb(255, 128, 128, 128), ColorConverter.FromHsv(200, 0, 0.5, 1));
        // One hue from the middle of each 60-degree sector; the round trip must give back the hue
        // to the whole degree and S and V to two decimals.
        foreach (double hue in new[] { 30.0, 90, 150, 210, 270, 330 })
        {
            SpectrumColor2 hsv = ColorConverter.ToHsv(ColorConverter.FromHsv(hue, 0.6, 0.8, 1));
            Assert.Equal(hue, hsv.H, 0);
            Assert.Equal(0.6, hsv.S, 2);
            Assert.Equal(0.8, hsv.V, 2);
        }
    }

    [Fact]
    public void SpectrumColor2HexKeepsAlphaAndPacksHsvIntoBytes()
    {
        SpectrumColor2 rgba = SpectrumColor2.FromHex("#80FF4000", ColorModel.RGBA);
        Assert.Equal((byte)0x80, rgba.A);
        Assert.Equal("#80FF4000", rgba.ToHex());

        // Under HSVA the bytes after alpha are hue, saturation and value: 0x80 = 128 maps to
        // 128/255 of 360 degrees and 0xFF to saturation 100; ToHex packs them back into the same
        // text.
        SpectrumColor2 hsva = SpectrumColor2.FromHex("#FF80FF40", ColorModel.HSVA);
        Assert.Equal(128 / 255.0 * 360, hsva.H, 6);
        Assert.Equal(100, hsva.S, 6);
        Assert.Equal("#FF80FF40", hsva.ToHex());
    }

    [Fact]
    public void PublicColourConverterTakesAndGivesThePublicColour()
    {
        var c = new SpectrumColorToColorConverter();
        // R = 255 and A = 1 with the other channels left at zero give opaque red, alpha 1 becoming
        // byte 255.
        Assert.Equal(Color.FromArgb(255, 255, 0, 0), c.Convert(new SpectrumColor { A = 1, R = 255 }, null, null, null));
        // Alpha byte 51 is 51 / 255 = 0.2, and yellow's hue of 60 is filled in along with the
        // channels.
        var back = (SpectrumColor)c.ConvertBack(Color.FromArgb(51, 255, 255, 0), null, null, null);
        Assert.Equal(0.2, back.A, 6);
        Assert.Equal(new byte[] { 255, 255, 0 }, new[] { back.R, back.G, back.B });
        Assert.Equal(60, back.H, 6);
    }

    [Fact]
    public void SliderLookUpsInterpolateAlphaBetweenStopsBothWays()
    {
        var gradient = new Dictionary<double, SpectrumColor>
        {
            [0] = new SpectrumColor { A = 0.2, V = 1 },
            [1] = new SpectrumColor { A = 1, V = 1 }
        };
        // Halfway between stop alphas 0.2 and 1: 0.2 + 0.5 × 0.8 = 0.6; the reverse look-up then
        // finds 0.5 again.
        SpectrumColor color = SpectrumColorUtilities.ColorFromNormalizedValue(0.5, gradient);
        Assert.Equal(0.6, color.A, 6);
        Assert.Equal(0.5, SpectrumColorUtilities.ColorToNormalizedValue(color, gradient), 6);
        Assert.Equal(1, SpectrumColorUtilities.ColorFromNormalizedValue(1, gradient).A);

        // No stop around the value: a fresh opaque white, untouched by the look-up before.
        Assert.Equal(1, SpectrumColorUtilities.ColorFromNormalizedValue(0.5, new Dictionary<double, SpectrumColor>()).A);
        // Equal alphas at both ends: the colour's own alpha, capped at 1.
        var flat = new Dictionary<double, SpectrumColor> { [0] = new SpectrumColor { A = 1 }, [1] = new SpectrumColor { A = 1 } };
        Assert.Equal(1, SpectrumColorUtilities.ColorToNormalizedValue(new SpectrumColor { A = 1 }, flat));
    }

    [Fact]
    public void FieldGradientsRunThroughTheHuesAndTheWashes()
    {
        // Seven stops, 60 degrees apart, running from red round to red.
        Assert.Equal(new[] { Opaque(255, 0, 0), Opaque(255, 255, 0), Opaque(0, 255, 0), Opaque(0, 255, 255), Opaque(0, 0, 255), Opaque(255, 0, 255), Opaque(255, 0, 0) },
            SpectrumLinearGradient.GetHueCanvasGradientStops().Select(s => s.Color).ToArray());
        Assert.Equal(new[] { 0f, 1f }, SpectrumLinearGradient.GetSaturationCanvasGradientStops().Select(s => s.Position).ToArray());
        // The saturation wash goes from opaque white at 0 to clear white at 1; the brightness wash
        // goes the other way, in black.
        Assert.Equal(new[] { Color.FromArgb(255, 255, 255, 255), Color.FromArgb(0, 255, 255, 255) },
            SpectrumLinearGradient.GetSaturationCanvasGradientStops().Select(s => s.Color).ToArray());
        Assert.Equal(new[] { Color.FromArgb(0, 0, 0, 0), Color.FromArgb(255, 0, 0, 0) },
            SpectrumLinearGradient.GetBrightnessCanvasGradientStops().Select(s => s.Color).ToArray());
    }

    private static Color Opaque(byte r, byte g, byte b)
    {
        return Color.FromArgb(255, r, g, b);
    }
}
