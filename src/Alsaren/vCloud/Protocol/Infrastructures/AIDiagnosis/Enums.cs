/*
 * Enumerations for AI diagnosis results: lesion label sets, overall finding status, lesion
 * descriptor values and the organ examined.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis
{
    /// <summary>
    /// Combined label set in one numbering: the BI-RADS grades and Lipomyoma take 0 to 7, and the
    /// liver labels take 8 to 15.
    /// </summary>
    public enum AILabelEnum
    {
        BIRads1 = 0,
        Lipomyoma = 1,
        BIRads2 = 2,
        BIRads3 = 3,
        BIRads4A = 4,
        BIRads4B = 5,
        BIRads4C = 6,
        BIRads5 = 7,
        IntrahepaticHyperechoic = 8,
        HHE = 9,
        CYST = 10,
        PossibleCancer = 11,
        FattyLiver = 12,
        DiffuseLesions = 13,
        Cirrhosis = 14,
        PCLD = 15,
    }

    /// <summary>
    /// Liver-only labels renumbered from 0, so a shared name has a different number than in
    /// AILabelEnum: 2 is HHE here but BIRads2 there, so an integer cast between the two enums
    /// changes the label and conversion must go by name.
    /// </summary>
    public enum AILiverLabelEnum
    {
        BIRads1 = 0,
        Hyperechoic = 1,
        HHE = 2,
        CYST = 3,
        PossibleCancer = 4,
        FattyLiver = 5,
        DiffuseLesions = 6,
        Cirrhosis = 7,
        PCLD = 8,
    }

    // Liver Gallbladder Labels : BIRads1-hyperechoic-HHE-CYST-posible cancer-Fatty Liver-Diffuse Lesions-Cirrhosis-PCLD


    public enum EnumAiDiagnosisStatus
    {
        /// <summary>
        /// Null is 0, the default, and marks no status at all, which differs from a finding of no
        /// lesion (NoObviousLesion, 1).
        /// </summary>
        Null = 0,
        NoObviousLesion = 1,
        Benign = 2,
        Malignant = 3,
        BenignAndMalignant = 4
    }

    public enum EnumCalcificationsValue
    {
        NoCalcifications = 0,
        Macrocalcifications = 1,
        CalcificationsInMass = 2,
        CalcificationsOutOfMass = 3,
    }

    public enum EnumDesEchoPatternValue
    {
        Anechoic = 0,
        Hypoechoic = 1,
        Isoechoic = 2,
        Hyperechoic = 3,
        Complex = 4,
        Strongechoic = 5
    }

    public enum EnumDesLesionBoundaryValue
    {
        AbruptInterface = 0,
        EchogenicHalo = 1,
    }

    public enum EnumDesMarginValue
    {
        Circumscribed = 0,
        NonCircumscribed = 1,
    }

    public enum EnumDesOrientationValue
    {
        Parallel = 0,
        NonParallel = 1,
    }

    public enum EnumDesShapeValue
    {
        Oval = 0,
        Round = 1,
        Irregular = 2
    }

    /// <summary>
    /// Each descriptor type from Shape to Calcification matches by name one of the value enums
    /// above, such as Margin with EnumDesMarginValue.
    /// </summary>
    public enum EnumDescriptionType
    {
        Shape = 0,
        Orientation = 1,
        EchoPattern = 2,
        LesionBoundary = 3,
        Margin = 4,
        Calcification = 5,
        LesionSize = 6
    }

    public enum EnumOrgans
    {
        /// <summary>
        /// Null (0) is the unset default, while NotSpecified (1) is a separate, explicit choice.
        /// </summary>
        Null = 0,
        NotSpecified = 1,
        Breast = 2,
        Abdomen = 3,
        Liver = 4,
        Cholecyst = 5,
    }


}
