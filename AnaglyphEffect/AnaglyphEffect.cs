/*
 * Applies a pixel shader, loaded from the assembly's resources, to a WPF element, passing the
 * element's rendered image as sampler zero.
 */
using System;
using System.Windows;
using System.Windows.Media.Effects;

namespace MyEffects {
    public class AnaglyphEffect : ShaderEffect {
        public static readonly DependencyProperty InputProperty =
            RegisterPixelShaderSamplerProperty("Input", typeof(AnaglyphEffect), 0);

        public AnaglyphEffect() {
            this.PixelShader = new PixelShader {
                UriSource = new Uri("pack://application:,,,/AnaglyphEffect;component/AnaglyphEffect.ps")
            };
            // Sends Input's current value to the shader so sampler zero is bound from the start.
            this.UpdateShaderValue(InputProperty);
        }
    }
}
