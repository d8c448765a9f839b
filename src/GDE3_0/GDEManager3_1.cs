using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Serilog;

namespace Dorlario.GDE.GDE3_0
{
    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum CountDirectionType
    {
        clockwise,
        counterclockwise,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum Direction
    {
        left,
        right,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum DirectionAll
    {
        left,
        right,
        both,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum DirectionClimbCounter
    {
        climb,
        counter,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum DryWetType
    {
        dry,
        wet,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum FilterType
    {
        filtered,
        unfiltered,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum FlankTypeAll
    {
        both,
        left,
        right,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum Item1ChoiceType
    {
        non_topping_tool,
        topping_tool,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum Item1ChoiceType1
    {
        non_topping_tool,
        topping_tool,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum Item1ChoiceType2
    {
        dressable,
        not_dressable,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum Item1ChoiceType3
    {
        dressable,
        not_dressable,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType10
    {
        gap_1,
        keyway,
        none,
        other,
        tooth_1,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType11
    {
        relief_datum_diameter,
        relief_datum_length,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType13
    {
        activated,
        none,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType14
    {
        normal_diametral_pitch,
        normal_module,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType15
    {
        normal_diametral_pitch,
        normal_module,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType16
    {
        double_flank_cut,
        single_flank_cut,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType17
    {
        double_flank_grinding,
        single_flank_grinding,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType18
    {
        normal_diametral_pitch,
        normal_module,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType19
    {
        normal_diametral_pitch,
        normal_module,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType5
    {
        clockwise,
        counterclockwise,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType6
    {
        off,
        on,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType7
    {
        centers,
        cylinder,
        gearing,
        plane_plus_circle,
        root_cylinder,
        tip_cylinder,
        two_circle,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType8
    {
        datum_face,
        non_datum_face,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(IncludeInSchema = false)]
    public enum ItemChoiceType9
    {
        between_centers,
        chuck,
        free_support,
        mandrel,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum LinDegresType
    {
        linear,
        degressive,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum LoadType
    {
        drive,
        coast,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum MaxMinTolStdType_diaAccuracy_grade_standard_diaStandard
    {
        DIN_ISO_286_1990,
        DIN_5480_2006,
        [XmlEnum("ISO_4156-1_2005")]
        ISO_41561_2005,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum MeasurementInstructionsTypeProfile_instructionsProfile_instruction_setInspection_plane
    {
        transversal,
        axial,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum OnOffType
    {
        on,
        off,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ProbingMethodeType
    {
        single_flank,
        double_flank,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ProbingModeType
    {
        scanning,
        single_points,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ProfileType
    {
        total_profile,
        primary_profile,
        roughness_profile,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum RadiusType
    {
        full_radius,
        radius,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ReferenceType
    {
        centerpoint,
        ball_diameter,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum SelectedType
    {
        all,
        selected,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum SignReliefType
    {
        positive_if_relief,
        negative_if_relief,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum SingleMeanType
    {
        single_value,
        mean,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum SizeEvaluationType_2Evaluation_method
    {
        gear_axis,
        gaussian,
        min_circumscribed,
        max_inscribed,
        ISO_1101,
        [XmlEnum("ASME_14.5M")]
        ASME_145M,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum StartEndType
    {
        start,
        end,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ToothGapNumbersTypeType
    {
        all,
        uniformly,
        selected,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ToothGapType
    {
        tooth,
        gap,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum UsableType
    {
        nominal,
        usable,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum accuracy_grade_standardStandard
    {
        [XmlEnum("AGMA_2000-A88_1988")]
        AGMA_2000A88_1988,
        [XmlEnum("AGMA_2015-1-A01_2002")]
        AGMA_20151A01_2002,
        [XmlEnum("AGMA_2015-1-A01_2014")]
        AGMA_20151A01_2014,
        [XmlEnum("ANSI_B92-1_1996")]
        ANSI_B921_1996,
        [XmlEnum("ANSI_B92-2M_1989")]
        ANSI_B922M_1989,
        DIN_3974_1995,
        DIN_3961ff_1978,
        ISO_1328_1995,
        [XmlEnum("ISO_1328-1_2013")]
        ISO_13281_2013,
        [XmlEnum("DIN_ISO_1328-1_2018")]
        DIN_ISO_13281_2018,
        DIN_5480_2006,
        [XmlEnum("DIN_58405-2_1972")]
        DIN_584052_1972,
        [XmlEnum("ISO_4156-1_2005")]
        ISO_41561_2005,
        JIS_B_1702_1976,
        [XmlEnum("JIS_B_1702-1_1998")]
        JIS_B_17021_1998,
        [XmlEnum("JIS_B_1702-1_2016")]
        JIS_B_17021_2016,
        [XmlEnum("JIS_B_1702-3_2008")]
        JIS_B_17023_2008,
        [XmlEnum("NF_E_22-141_1955")]
        NF_E_22141_1955,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum alignmentAlignment_instructionsCircle_instructionsType
    {
        @internal,
        external,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum alignmentAlignment_instructionsCylinder_instructionsType
    {
        @internal,
        external,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum alignmentAlignment_instructionsFeedin_instructionsProbing_method
    {
        single_flank,
        double_flank,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum alignmentAlignment_instructionsPlane_instructionsFace_direction
    {
        upside,
        downside,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum alignmentAlignment_instructionsZero_point_instructionsType
    {
        upper_face,
        lower_face,
        middle,
        other,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum digital_filterFilter_type
    {
        Gauss50,
        [XmlEnum("2RC75")]
        Item2RC75,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum digital_filter_roughnessStandard
    {
        Gauss50_ISO_11562_1996,
        [XmlEnum("2RC75_DIN_4768_1974")]
        Item2RC75_DIN_4768_1974,
        ISO_16610_21,
        ISO_16610_22,
        ISO_16610_31,
        ISO_16610_32,
        ISO_13565_1,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum eEval
    {
        min,
        max,
        mean,
        single,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum eFlank
    {
        left,
        right,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationCrowning_evaluation_helixMethod_relief_helix
    {
        Evaluation_VDI_2612B1_2018_7A,
        Evaluation_VDI_2612B1_2018_7B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationEnd_relief_datum_face_evaluationMethod_relief
    {
        Evaluation_VDI_2612B1_2018_4A,
        Evaluation_VDI_2612B1_2018_4B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationEnd_relief_datum_face_evaluationType_regression
    {
        Evaluation_VDI_2612B1_2018_3A,
        Evaluation_VDI_2612B1_2018_3B,
        Evaluation_VDI_2612B1_2018_3C,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluationMethod_relief
    {
        Evaluation_VDI_2612B1_2018_4A,
        Evaluation_VDI_2612B1_2018_4B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationEnd_relief_non_datum_face_evaluationType_regression
    {
        Evaluation_VDI_2612B1_2018_3A,
        Evaluation_VDI_2612B1_2018_3B,
        Evaluation_VDI_2612B1_2018_3C,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationHelix_evaluation_referenceReference_length
    {
        facewidth,
        facewidth_usable,
        facewidth_eff_used,
        L_beta,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_method
    {
        best_fit_sine,
        FFT,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationHelix_waviness_evaluationEvaluation_type
    {
        common_evaluation,
        single_curve,
        mean_curve,
        mean_spectrum,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationHelix_waviness_evaluationForm_correction_type
    {
        modification_elimination,
        no_elimination,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationHelix_waviness_evaluationPitch_correction_type
    {
        pitch_elimination,
        no_elimination,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationLead_total_evaluation_referenceReference_length
    {
        facewidth,
        L_beta,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersHelix_evaluationMethod_design_helix
    {
        Evaluation_VDI_2612B1_2018_8A,
        Evaluation_VDI_2612B1_2018_8B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersPitch_evaluationPitch_waviness_evaluationEvaluation_method
    {
        best_fit_sine,
        FFT,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationCrowning_evaluation_profileMethod_relief_profile
    {
        Evaluation_VDI_2612B1_2018_6A,
        Evaluation_VDI_2612B1_2018_6B,
        Evaluation_VDI_2612B1_2018_6C,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationCrowning_evaluation_profileMethod_without_relief_profile
    {
        Evaluation_VDI_2612B1_2018_2A,
        Evaluation_VDI_2612B1_2018_2B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationMethod_design_profile
    {
        Evaluation_VDI_2612B1_2018_8A,
        Evaluation_VDI_2612B1_2018_8B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_method
    {
        best_fit_sine,
        FFT,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationProfile_waviness_evaluationEvaluation_type
    {
        common_evaluation,
        single_curve,
        mean_curve,
        mean_spectrum,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationProfile_waviness_evaluationForm_correction_type
    {
        modification_elimination,
        no_elimination,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationProfile_waviness_evaluationPitch_correction_type
    {
        pitch_elimination,
        no_elimination,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationRoot_relief_evaluationMethod_relief
    {
        Evaluation_VDI_2612B1_2018_4A,
        Evaluation_VDI_2612B1_2018_4B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationRoot_relief_evaluationType_regression
    {
        Evaluation_VDI_2612B1_2018_3A,
        Evaluation_VDI_2612B1_2018_3B,
        Evaluation_VDI_2612B1_2018_3C,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationSlope_evaluation_profileMethod_relief_profile
    {
        Evaluation_VDI_2612B1_2018_5A,
        Evaluation_VDI_2612B1_2018_5B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationSlope_evaluation_profileMethod_without_relief_profile
    {
        Evaluation_VDI_2612B1_2018_1A,
        Evaluation_VDI_2612B1_2018_1B,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationTip_relief_evaluationForm_relief
    {
        without_tang_transition,
        with_tang_transition,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationTip_relief_evaluationMethod_relief
    {
        Evaluation_VDI_2612B1_2018_4A,
        Evaluation_VDI_2612B1_2018_4B,
        Evaluation_VDI_2612B1_2018_4C,
        Evaluation_VDI_2612B1_2018_4D,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_parametersProfile_evaluationTip_relief_evaluationType_regression
    {
        Evaluation_VDI_2612B1_2018_3A,
        Evaluation_VDI_2612B1_2018_3B,
        Evaluation_VDI_2612B1_2018_3C,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum evaluation_standardStandard
    {
        VDI_2607ff_2000,
        VDI_2612B1_2018,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum gear_dataType
    {
        gear,
        spline,
        beveloid,
        cylindrical_worm,
        hirth_serration,
        straight_bevel_gear,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum ident_list_fixed_typeFixed_type
    {
        [XmlEnum("M-sheet")]
        Msheet,
        [XmlEnum("Mat-number")]
        Matnumber,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum processDisc_dressing_process_parametersDressing_modeType
    {
        increasing_diameter,
        decreasing_diameter,
        continuous,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum processGeneration_grinding_process_parametersGeneration_grinding_strategy_setCorrection_settings_generation_grindingWorkpiece_spindle
    {
        both,
        first,
        second,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum processShaping_strategy_setImmersion_processType
    {
        radial,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum processType
    {
        hobbing,
        shaping,
        profile_cutting,
        generation_grinding,
        profile_grinding,
        honing,
        worm_dressing,
        disc_dressing,
        honing_tool_dressing,
        honing_tool_tip_dressing,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum processWorm_dressing_strategy_setDressing_method
    {
        single_flank,
        double_flank,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryBasic_dataExternal_internal
    {
        external,
        @internal,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryBasic_dataZ_axisOrientation
    {
        datum_to_non_datum_face,
        non_datum_to_datum_face,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryBevel_gear_geometryMounting_distance_bevel_gearReference
    {
        plane,
        centerpoint_calotte,
        outerpoint_calotte,
        egde_calotte_bore,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryHirth_serration_geometryFitting_type
    {
        flat_conical,
        conical_conical,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryHirth_serration_geometryTooth_form
    {
        flat,
        conical,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryModificationTopographical_modificationModification_spline
    {
        linear,
        spline,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometrySpline_geometrySpline_standardStandard
    {
        [XmlEnum("ANSI_B92-1_1996")]
        ANSI_B921_1996,
        DIN_5480_2006,
        DIN_5481_2019,
        [XmlEnum("ISO_4156-1_2005")]
        ISO_41561_2005,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometrySpline_geometryType
    {
        involute,
        serration,
        straight_sided,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_geometryWorm_geometryType
    {
        ZI,
        ZA,
        ZN,
        ZK,
        ZC,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_inspectionEvaluationEvaluation_resultsSize_resultsSpace_width_actualPoints
    {
        profile,
        helix,
        pitch,
        runout,
        space_width,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_inspectionEvaluationEvaluation_resultsSize_resultsTooth_thickness_actualPoints
    {
        profile,
        helix,
        pitch,
        runout,
        tooth_thickness,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_inspectionMeasurement_resultsMeasurement_pointsetType
    {
        profile,
        helix,
        roughness_flank,
        pitch,
        axial_pitch,
        generatrix,
        profile_feedmark,
        pitch_feedmark,
        beveloid,
        topography,
        runout,
        tooth_thickness,
        size_over_balls,
        size_over_one_ball,
        size_over_pins,
        span_size,
        tip,
        root,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_inspectionMeasurement_resultsMeasuring_conditionsTemperatureType
    {
        ambit,
        workpiece,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_inspectionMeasurement_resultsMeasuring_conditionsTemperature_compensationType
    {
        device,
        workpiece,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum section_inspectionOutput_parametersPlot_parametersMedium
    {
        paper,
        pdf,
        no_output,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum tool_internal_descriptionHoning_toolExternal_internalType
    {
        external,
        @internal,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum tool_internal_descriptionWorm_dresserTip_dresser_type
    {
        none,
        one_side,
        both_sides,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    public enum tool_internal_descriptionWorm_dresserType
    {
        gap_dresser,
        tooth_dresser,
    }
}
