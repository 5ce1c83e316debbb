/*
 * Plain data shapes for AI diagnosis results, nested from the outside in. An
 * ExamDataAIDiagResultInfo holds a status and a list of AIDiagResultInfo entries, and each entry
 * holds a per-image result with a priority score and per-organ results. Each organ result lists
 * detected objects with a label, confidence, bounding box, contour and descriptions.
 * VcloudRectangle and VcloudPoint carry the geometry, and AILesionSizeInfo holds two measuring
 * lines as point pairs with their pixel lengths. None of these types validates or computes
 * anything; every value is stored as given.
 */
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis
{
    public class AIDiagResultInfo
    {
        public int Index { get; set; }
        public int FrameCount { get; set; }
        public AIDiagResultPerImgInfo AIDiagResult { get; set; }

        /// <summary>
        /// The enclosing ExamDataAIDiagResultInfo also holds an ExamDataId, and nothing here keeps
        /// the two values equal.
        /// </summary>
        public string ExamDataId { get; set; }
    }

    public class AIDiagResultPerImgInfo
    {
        public float PriorityScore { get; set; }
        /// <summary>
        /// Collection properties have no default, so they are null until set and readers must allow
        /// for that.
        /// </summary>
        public IEnumerable<AIDiagResultPerOrganInfo> OrganDiagResults { get; set; }
    }

    public class AIDiagResultPerOrganInfo
    {
        public EnumOrgans Organ { get; set; }
        public IEnumerable<DetectedObjectInfo> DetectedObjects { get; set; }
    }

    public class AIReportDescriptionInfo
    {
        /// <summary>
        /// Both values are fixed by the constructor and cannot be changed afterwards.
        /// </summary>
        public string Description { get; }
        public string Summary { get; }

        public AIReportDescriptionInfo(string description, string summary)
        {
            Description = description;
            Summary = summary;
        }
    }

    public class AIDiagnosisDescriptionInfo
    {
        public EnumDescriptionType DescriptionType { get; set; }

        public string Description { get; set; }
    }

    public class AILesionSizeInfo
    {

        /// <summary>
        /// First key point of the horizontal size; together with HorizontalPoint2 it marks the line
        /// whose length is HorizontalLengthInPixel.
        /// </summary>
        public VcloudPoint HorizontalPoint1 { get; set; }

        /// <summary> 水平尺寸第二个关键点</summary>
        public VcloudPoint HorizontalPoint2 { get; set; }

        /// <summary> 水平尺寸（长度）的像素值。尺寸不准确返回 -1</summary>
        public int HorizontalLengthInPixel { get; set; }

        /// <summary> 垂直平尺寸第一个关键点</summary>
        public VcloudPoint VerticalPoint1 { get; set; }

        /// <summary> 垂直尺寸第二个关键点</summary>
        public VcloudPoint VerticalPoint2 { get; set; }

        /// <summary>垂直尺寸（长度）的像素值。尺寸不准确返回 -1</summary>
        public int VerticalLengthInPixel { get; set; }
    }

    public class DetectedObjectInfo
    {
        /// <summary>分类标签</summary>
        public AILabelEnum Label { get; set; }

        /// <summary>分类概率值</summary>
        public float Confidence { get; set; }

        /// <summary>边框坐标（左上角和右下角的两个坐标点）</summary>
        public VcloudRectangle BondingBox { get; set; }

        /// <summary>分类轮廓线坐标集合</summary>
        public IEnumerable<VcloudPoint> Contor { get; set; }

        /// <summary>AI诊断描述结果，可能有多条描述信息 </summary>
        public IEnumerable<AIDiagnosisDescriptionInfo> Descriptions { get; set; }

        public DetectedObjectInfo()
        {
        }

        /// <summary>
        /// This constructor does not set Descriptions, so it stays null until assigned.
        /// </summary>
        public DetectedObjectInfo(AILabelEnum label, float confidence, VcloudRectangle bondingBox, IEnumerable<VcloudPoint> contor)
        {
            Label = label;
            Confidence = confidence;
            BondingBox = bondingBox;
            Contor = contor;
        }
    }

    public class ExamDataAIDiagResultInfo
    {
        public string ExamDataId { get; set; }
        public IEnumerable<AIDiagResultInfo> AIDiagResults { get; set; }
        public EnumAiDiagnosisStatus AIDiagnosisStatus { get; set; }
    }

    public class VcloudRectangle
    {
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }

        public VcloudRectangle()
        {
        }

        /// <summary>
        /// The parameter order is left, right, top, bottom, not the left, top, right, bottom order
        /// of the properties. Width and Height are not derived and stay 0. For example, (10, 50,
        /// 20, 80) gives Left 10, Right 50, Top 20, Bottom 80 and Width 0.
        /// </summary>
        public VcloudRectangle(double left, double right, double top, double bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        /// <summary>
        /// Height comes before width among the parameters. Both are stored as passed and are not
        /// checked against Right minus Left or Bottom minus Top.
        /// </summary>
        public VcloudRectangle(double left, double right, double top, double bottom, double height, double width)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Height = height;
            Width = width;
        }
    }

    /// <summary>
    /// A point of a contour or a measuring line.
    /// </summary>
    public class VcloudPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
    }
}
