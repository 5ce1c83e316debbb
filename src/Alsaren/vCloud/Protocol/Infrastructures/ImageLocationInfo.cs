/*
 * Describes where on the body an image was taken, through an empty base class and one subclass for
 * each way of locating it. Breast locations use Position and Quadrant, liver locations use a
 * LiverPosition, thyroid locations use a free string, and a general form uses group and position
 * strings. Code holding an ImageLocationInfo has to test its runtime type to read any location.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
  public class ImageLocationInfo
  {
    public ImageLocationInfo() { ; }
  }

  public class BreastImageLocationInfo : ImageLocationInfo
  {
    public Position Position { get; set; }

    public QuadrantEnum Quadrant { get; set; }

    public BreastImageLocationInfo(Position positionEnum, QuadrantEnum quadrantEnum)
    {
      this.Position = positionEnum;
      this.Quadrant = quadrantEnum;
    }
  }

  public class LiverImageLocationInfo : ImageLocationInfo
  {
    public LiverPosition Position { get; set; }

    public LiverImageLocationInfo(LiverPosition position)
    {
      this.Position = position;
    }
  }

  public class ThyroidImageLocationInfo : ImageLocationInfo
  {
    public string ThyroidPosition { get; set; }
    public ThyroidImageLocationInfo(string position)
    {
      this.ThyroidPosition = position;
    }
  }

  public class PositionImageLocationInfo : ImageLocationInfo
  {
    public string Group { get; set; }
    public string Position { get; set; }
    public PositionImageLocationInfo(string group, string position)
    {
      this.Group = group;
      this.Position = position;
    }
  }
}
