namespace Photoshop
{
    public enum PsNoiseDistribution
    {
        psUniformNoise = 1,
        psGaussianNoise = 2
    }
}
