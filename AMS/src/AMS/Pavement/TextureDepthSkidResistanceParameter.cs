/*
 * Holds the surface-specific coefficients for texture depth or skid resistance. Each constructor
 * fills one group and sets the others to zero, so a single instance serves one purpose.
 */
namespace AMS.Pavement
{
    using AMS.Pavement.Modelling;
    using System.Windows.Forms;

    internal class TextureDepthSkidResistanceParameter
    {
        public string SurfaceType { get; set; }
        public string SurfaceMaterial { get; set; }

        public double InitialTextureDepth { get; set; }
        public double TextureDepthRegressionCoefficient { get; set; }

        public double SkidResistanceCoefficient { get; set; }

        /// <summary>
        /// For texture depth; the skid resistance coefficient is left at 0.
        /// </summary>
        public TextureDepthSkidResistanceParameter(string SurfaceType, string SurfaceMaterial, double InitialTextureDepth, double TextureDepthRegressionCoefficient)
        {
            this.SurfaceType = SurfaceType;
            this.SurfaceMaterial = SurfaceMaterial;
            this.InitialTextureDepth = InitialTextureDepth;
            this.TextureDepthRegressionCoefficient = TextureDepthRegressionCoefficient;
            this.SkidResistanceCoefficient = 0;


        }
        /// <summary>
        /// For skid resistance; the texture depth values are left at 0.
        /// </summary>
        public TextureDepthSkidResistanceParameter(string SurfaceType, string SurfaceMaterial, double SkidResistance_A0)
        {
            this.SurfaceType = SurfaceType;
            this.SurfaceMaterial = SurfaceMaterial;

            this.InitialTextureDepth = 0;
            this.TextureDepthRegressionCoefficient = 0;

            this.SkidResistanceCoefficient = SkidResistance_A0;

        }
        /// <summary>
        /// Leaves the surface names null and every coefficient at 0.
        /// </summary>
        public TextureDepthSkidResistanceParameter()
        {
            this.SurfaceType = null;
            this.SurfaceMaterial = null;

            this.InitialTextureDepth = 0;
            this.TextureDepthRegressionCoefficient = 0;

            this.SkidResistanceCoefficient = 0;
        }
    }
}
