/*
 * Maps an optional station number to an image path string.
 */
namespace ZeusPOSData
{
    using System;
    
    public class DISPLAY_IMAGES
    {
        public string ID { get; set; }
        public Nullable<int> STATIONID { get; set; }
        public string IMAGE_PATH { get; set; }
    }
}
