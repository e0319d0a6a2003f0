namespace Ionic.Zlib
{
   /// <summary>
   /// A Compression Strategy, enumerated here, is a tuning parameter for DEFLATE methods. 
   /// It's used when creating a DeflateStream or ZlibStream object, as in <c>new DeflateStream(-1, CompressionStrategy.Default)</c>.
   /// </summary>
   /// <remarks>
   /// In much the same way that you can use <see cref="Ionic.Zlib.CompressionLevel">CompressionLevel</see> to
   /// specify <em>how</em> compression is to be done,
   /// CompressionStrategy allows you to specify <em>what</em> compression is to be done.
   /// </remarks>
   public enum CompressionStrategy
   {
      /// <summary>
      /// The default strategy is probably suitable for the majority of data.
      /// </summary>
      Default=0,

      /// <summary>
      /// Use the <c>Filtered</c> strategy for data produced by a filter (or predictor).  Filtered data consists mostly of 
      /// small values with a somewhat random distribution. In this case, the compression algorithm is tuned to 
      /// compress them better. The effect of <c>Filtered</c> is to force more Huffman coding and less string 
      /// matching; it is a half-step between <c>CompressionLevel.Default</c> and <c>HuffmanOnly</c>. 
      /// </summary>
      Filtered=1,

      /// <summary>
      /// Use the <c>HuffmanOnly</c> strategy to force Huffman encoding only (no string matching).
      /// </summary>
      HuffmanOnly=2,
   }
}
