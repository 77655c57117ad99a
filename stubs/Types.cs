// Stand-in for the Open CASCADE classes that the module names but whose insides it never reads
// (not to be had here): opaque types, and handles that each hold one pointer-sized word.

#pragma warning disable CS0169 // a handle's word is read through casts only

internal struct Handle_AIS_AngleDimension { nint p; }
internal struct Handle_AIS_Axis { nint p; }
internal struct Handle_AIS_DiameterDimension { nint p; }
internal struct Handle_AIS_Drawer { nint p; }
internal struct Handle_AIS_InteractiveContext { nint p; }
internal struct Handle_AIS_InteractiveObject { nint p; }
internal struct Handle_AIS_LengthDimension { nint p; }
internal struct Handle_AIS_ParallelRelation { nint p; }
internal struct Handle_AIS_Plane { nint p; }
internal struct Handle_AIS_Relation { nint p; }
internal struct Handle_AIS_Shape { nint p; }
internal struct Handle_AIS_TexturedShape { nint p; }
internal struct Handle_Aspect_GraphicDevice { nint p; }
internal struct Handle_Aspect_MarkMap { nint p; }
internal struct Handle_Aspect_TypeMap { nint p; }
internal struct Handle_Aspect_Window { nint p; }
internal struct Handle_BRepAlgo_AsDes { nint p; }
internal struct Handle_BRepTools_ReShape { nint p; }
internal struct Handle_CDF_Application { nint p; }
internal struct Handle_CDM_Document { nint p; }
internal struct Handle_Geom2d_BoundedCurve { nint p; }
internal struct Handle_Geom2d_Curve { nint p; }
internal struct Handle_Geom2d_Geometry { nint p; }
internal struct Handle_Geom2d_Line { nint p; }
internal struct Handle_Geom2d_TrimmedCurve { nint p; }
internal struct Handle_Geom_Axis1Placement { nint p; }
internal struct Handle_Geom_AxisPlacement { nint p; }
internal struct Handle_Geom_BSplineCurve { nint p; }
internal struct Handle_Geom_BoundedCurve { nint p; }
internal struct Handle_Geom_Curve { nint p; }
internal struct Handle_Geom_Geometry { nint p; }
internal struct Handle_Geom_Plane { nint p; }
internal struct Handle_Geom_Surface { nint p; }
internal struct Handle_Geom_TrimmedCurve { nint p; }
internal struct Handle_Graphic3d_Structure { nint p; }
internal struct Handle_Graphic3d_StructureManager { nint p; }
internal struct Handle_Graphic3d_WNTGraphicDevice { nint p; }
internal struct Handle_HLRBRep_Algo { nint p; }
internal struct Handle_HLRBRep_InternalAlgo { nint p; }
internal struct Handle_IGESData_IGESModel { nint p; }
internal struct Handle_IGESData_NodeOfSpecificLib { nint p; }
internal struct Handle_IGESData_Protocol { nint p; }
internal struct Handle_Interface_InterfaceModel { nint p; }
internal struct Handle_Interface_NodeOfGeneralLib { nint p; }
internal struct Handle_Interface_Protocol { nint p; }
internal struct Handle_MMgt_TShared { nint p; }
internal struct Handle_Message_ProgressIndicator { nint p; }
internal struct Handle_ObjMgt_ExternShareable { nint p; }
internal struct Handle_PTopoDS_HShape { nint p; }
internal struct Handle_Prs3d_BasicAspect { nint p; }
internal struct Handle_Prs3d_LineAspect { nint p; }
internal struct Handle_Prs3d_PointAspect { nint p; }
internal struct Handle_Prs3d_Presentation { nint p; }
internal struct Handle_Prs3d_TextAspect { nint p; }
internal struct Handle_PrsMgr_PresentableObject { nint p; }
internal struct Handle_SelectMgr_Filter { nint p; }
internal struct Handle_SelectMgr_SelectableObject { nint p; }
internal struct Handle_ShapeAnalysis_Surface { nint p; }
internal struct Handle_ShapeBuild_ReShape { nint p; }
internal struct Handle_ShapeExtend_BasicMsgRegistrator { nint p; }
internal struct Handle_ShapeFix_Root { nint p; }
internal struct Handle_ShapeFix_Wire { nint p; }
internal struct Handle_ShapeSchema { nint p; }
internal struct Handle_Standard_Persistent { nint p; }
internal struct Handle_Standard_Transient { nint p; }
internal struct Handle_Standard_Type { nint p; }
internal struct Handle_StlMesh_Mesh { nint p; }
internal struct Handle_Storage_CallBack { nint p; }
internal struct Handle_Storage_Data { nint p; }
internal struct Handle_Storage_HArrayOfSchema { nint p; }
internal struct Handle_Storage_HSeqOfRoot { nint p; }
internal struct Handle_Storage_Root { nint p; }
internal struct Handle_Storage_Schema { nint p; }
internal struct Handle_TDF_Attribute { nint p; }
internal struct Handle_TDF_Reference { nint p; }
internal struct Handle_TDataStd_Integer { nint p; }
internal struct Handle_TDataStd_Name { nint p; }
internal struct Handle_TDataStd_Real { nint p; }
internal struct Handle_TDataXtd_Constraint { nint p; }
internal struct Handle_TDocStd_Application { nint p; }
internal struct Handle_TDocStd_Document { nint p; }
internal struct Handle_TFunction_Driver { nint p; }
internal struct Handle_TFunction_DriverTable { nint p; }
internal struct Handle_TFunction_Function { nint p; }
internal struct Handle_TFunction_Scope { nint p; }
internal struct Handle_TNaming_NamedShape { nint p; }
internal struct Handle_TNaming_UsedShapes { nint p; }
internal struct Handle_TPrsStd_AISPresentation { nint p; }
internal struct Handle_TPrsStd_AISViewer { nint p; }
internal struct Handle_TPrsStd_ConstraintDriver { nint p; }
internal struct Handle_TPrsStd_Driver { nint p; }
internal struct Handle_TPrsStd_DriverTable { nint p; }
internal struct Handle_TShort_HArray1OfShortReal { nint p; }
internal struct Handle_TopoDS_TCompound { nint p; }
internal struct Handle_TopoDS_TShape { nint p; }
internal struct Handle_Transfer_FinderProcess { nint p; }
internal struct Handle_Transfer_ProcessForFinder { nint p; }
internal struct Handle_V3d_Plane { nint p; }
internal struct Handle_V3d_View { nint p; }
internal struct Handle_V3d_Viewer { nint p; }
internal struct Handle_Viewer_View { nint p; }
internal struct Handle_Viewer_Viewer { nint p; }
internal struct Handle_Visual3d_ViewManager { nint p; }
internal struct Handle_VrmlConverter_Drawer { nint p; }
internal struct Handle_VrmlConverter_Projector { nint p; }
internal struct Handle_Vrml_Material { nint p; }
internal struct Handle_WNT_GraphicDevice { nint p; }
internal struct Handle_WNT_Window { nint p; }
internal struct Handle_XCAFApp_Application { nint p; }
internal struct Handle_XCAFDoc_ShapeTool { nint p; }
internal struct Handle_XSControl_WorkSession { nint p; }

/// <summary>
/// These structs have no fields, so sizeof gives 1 for each and nothing can be stored in them,
/// unlike the library classes of the same names, whose objects hold data.
/// </summary>
internal struct AIS_AngleDimension { }
internal struct AIS_Axis { }
internal struct AIS_DiameterDimension { }
internal struct AIS_Drawer { }
internal struct AIS_LengthDimension { }
internal struct AIS_ParallelRelation { }
internal struct AIS_Plane { }
internal struct AIS_Relation { }
internal struct AIS_TexturedShape { }
internal struct Aspect_MarkMapEntry { }
internal struct Aspect_MarkerStyle { }
internal struct Aspect_Window { }
internal struct BRepAlgoAPI_BooleanOperation { }
internal struct BRepAlgoAPI_Cut { }
internal struct BRepBuilderAPI_MakeShape { }
internal struct BRepFilletAPI_LocalOperation { }
internal struct BRepLib_MakeFace { }
internal struct BRepLib_MakeShape { }
internal struct BRepOffsetAPI_MakeOffsetShape { }
internal struct BRepOffsetAPI_MakeThickSolid { }
internal struct BRepOffset_MakeLoops { }
internal struct BRepPrimAPI_MakeOneAxis { }
internal struct BRepPrimAPI_MakeSweep { }
internal struct BRepPrim_Cylinder { }
internal struct BRepPrim_GWedge { }
internal struct BRepPrim_Revolution { }
internal struct BRepPrim_Wedge { }
internal struct BRepSweep_Array2OfShapesOfNumLinearRegularSweep { }
internal struct BRepSweep_Prism { }
internal struct BRepSweep_Tool { }
internal struct BRepSweep_Translation { }
internal struct ChFi3d_Builder { }
internal struct ChFi3d_ChBuilder { }
internal struct ChFi3d_FilBuilder { }
internal struct Extrema_EPCOfExtPC { }
internal struct Extrema_EPCOfExtPC2d { }
internal struct Extrema_PCFOfEPCOfExtPC { }
internal struct Extrema_PCFOfEPCOfExtPC2d { }
internal struct Extrema_SeqPCOfPCFOfEPCOfExtPC { }
internal struct Extrema_SeqPCOfPCFOfEPCOfExtPC2d { }
internal struct Extrema_SequenceOfPOnCurv { }
internal struct Extrema_SequenceOfPOnCurv2d { }
internal struct GCE2d_MakeLine { }
internal struct GCE2d_MakeSegment { }
internal struct GC_MakeArcOfCircle { }
internal struct GC_MakePlane { }
internal struct GccEnt_Array1OfPosition { }
internal struct Geom2dInt_TheIntConicCurveOfGInter { }
internal struct Geom2dInt_TheIntPCurvePCurveOfGInter { }
internal struct GeomAPI_PointsToBSpline { }
internal struct GeomLProp_SLProps { }
internal struct Geom_AxisPlacement { }
internal struct Geom_Curve { }
internal struct Geom_Geometry { }
internal struct Graphic3d_Structure { }
internal struct Graphic3d_WNTGraphicDevice { }
internal struct HLRBRep_Algo { }
internal struct HLRBRep_HLRToShape { }
internal struct HLRBRep_InternalAlgo { }
internal struct IGESCAFControl_Reader { }
internal struct IGESControl_Reader { }
internal struct IntAna_IntConicQuad { }
internal struct IntCurve_IntImpConicParConic { }
internal struct IntRes2d_Intersection { }
internal struct IntRes2d_SequenceOfIntersectionPoint { }
internal struct IntRes2d_SequenceOfIntersectionSegment { }
internal struct MMgt_TShared { }
internal struct Message_ProgressIndicator { }
internal struct PTColStd_PersistentTransientMap { }
internal struct Prs3d_BasicAspect { }
internal struct Prs3d_LineAspect { }
internal struct Prs3d_Presentation { }
internal struct Prs3d_Projector { }
internal struct PrsMgr_PresentableObject { }
internal struct STEPControl_Reader { }
internal struct STEPControl_Writer { }
internal struct SelectMgr_Filter { }
internal struct SelectMgr_SelectableObject { }
internal struct ShapeFix_Face { }
internal struct ShapeFix_Wire { }
internal struct ShapeSchema { }
internal struct StlAPI_Writer { }
internal struct Storage_Data { }
internal struct Storage_HSeqOfRoot { }
internal struct Storage_MapOfCallBack { }
internal struct Storage_Root { }
internal struct Storage_Schema { }
internal struct TColStd_Array2OfBoolean { }
internal struct TColStd_ListOfInteger { }
internal struct TColStd_SequenceOfBoolean { }
internal struct TColStd_SequenceOfInteger { }
internal struct TColgp_Array1OfLin2d { }
internal struct TCollection_AsciiString { }
internal struct TCollection_BaseSequence { }
internal struct TCollection_BasicMap { }
internal struct TCollection_ExtendedString { }
internal struct TDF_Attribute { }
internal struct TDF_ChildIterator { }
internal struct TDF_Data { }
internal struct TDF_LabelList { }
internal struct TDF_ListIteratorOfLabelList { }
internal struct TDataXtd_Constraint { }
internal struct TDocStd_Document { }
internal struct TFunction_Driver { }
internal struct TFunction_Scope { }
internal struct TNaming_NamedShape { }
internal struct TPrsStd_ConstraintDriver { }
internal struct TPrsStd_Driver { }
internal struct TPrsStd_DriverTable { }
internal struct TopTools_DataMapOfShapeShape { }
internal struct TopTools_IndexedMapOfShape { }
internal struct TopTools_MapOfShape { }
internal struct TopoDS_ListOfShape { }
internal struct TopoDS_TCompound { }
internal struct V3d_Viewer { }
internal struct WNT_Window { }
internal struct XCAFApp_Application { }
internal struct XCAFDoc_ShapeTool { }
internal struct XSControl_Reader { }
