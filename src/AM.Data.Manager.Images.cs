/*
 * Declares image data reader and writer interfaces, each with an empty implementing class.
 */
namespace AM.Data.Manager.Images
{
    public interface IImageDataReader
    {
    }

    public class ImageDataReader : IImageDataReader
    {
    }

    public interface IImageDataWriter
    {
    }

    public class ImageDataWriter : IImageDataWriter
    {
    }
}
