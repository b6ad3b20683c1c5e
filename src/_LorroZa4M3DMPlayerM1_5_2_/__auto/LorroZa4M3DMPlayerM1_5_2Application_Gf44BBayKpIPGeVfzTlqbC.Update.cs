/*
 * Runs one frame of a 3D scene player as a chain of stateful nodes. Each node instance lives in a
 * field of this partial class and is replaced by the instance its Update call returns. A project
 * name selects a cached project player, and its values are merged with the editor windows' live
 * values whenever an editor is open. These values drive the walls, the objects and lights stepping
 * through pattern files on OSC beats, the sky and the cameras, and each camera renders into a
 * post-processed texture that is shared, announced over OSC and shown in a window beside the
 * control bar. Values that cross frames go through frame delays or through fields read at the
 * start and written back at the end, so many signals arrive one frame late. Three static helpers
 * step patterns and write effect pins, and two more convert between float and integer spreads.
 */
#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using ObjectParameters = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using ParameterSpreads = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using GlobalTuple = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;

namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        /// <summary>
        /// One frame of the player. Every child node is updated once, in data-flow order: the start-up nodes, the
        /// control bar, the project (player, project manager, parameter reader), the editor windows, the OSC inputs,
        /// the beat and pattern processing, the scene (walls, objects, lights, sky), the cameras with their textures,
        /// and the 3D window. Pads and slots are read from the fields, so a pad written late in a frame is seen by the
        /// nodes before it on the next frame; everything is stored back at the end.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Gf44BBayKpIPGeVfzTlqbC", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC Update()
        {
            // The context decides the write-back style used all through the method: an immutable
            // context copies each state object before storing a changed node in it, while a
            // mutable one overwrites the field in place. Every loop and cache below branches on
            // context.IsImmutable for this reason.
            var context = base.__GetContext__();
            // The closure hands this instance, its context and the current app host to the bodies of the two Try
            // regions further down.
            var closure = new b();
            closure.ap = this;
            closure.nc_147 = context;
            closure.__fallback___1336 = AppHost.Current;

            #region Start
            // OnOpen is true in the first frame only: the projects folder is looked up, the local addresses are
            // listed and the process priority is raised then.
            var onOpen = __p_NkLoXWl90Q1OTRvtz9VVNG;
            // isOpen feeds GetProjectPaths, the address refresh below and the onopen field written
            // at the end of the frame, so every first-frame task keys off this single pulse rather
            // than a first-frame check of its own.
            onOpen = onOpen.Update(false, out bool isOpen);
            // The documents folder is the system path every patch appends "\WelmeRix\3d\<project>" to.
            _CoreLibBasics_.IO._Operations_.SystemFolder(__v_LoOOtP4F5sBNKqYso5lfp2, out VL.Lib.IO.Path documentsFolder);
            // The same text is handed to the scene editor, the walls geometry selector and every
            // object's geometry selector, and it is kept in SytemPath at the end of the frame.
            _CoreLibBasics_.IO.Path._Operations_.ToString(documentsFolder, out string sytemPath);
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(isOpen, out VL.Lib.IO.Path projectsPath);
            // globalSaveDir is the root folder that the file nodes below receive: the project
            // player, the project manager and both pattern readers. It is also stored in two
            // fields at the end.
            _CoreLibBasics_.IO.Path._Operations_.ToString(projectsPath, out string globalSaveDir);
            // A second OnOpen, delayed by a second, asks for the address list and the sky folder once more after
            // the windows are up.
            var onOpenLater = __p_Ehg6oYoxdkqNk66JFw9J4I;
            onOpenLater = onOpenLater.Update(false, out bool isOpenLater);
            var openDelay = __p_IJ3fhdjtwPALvso2GHQB0x;
            // The delay turns the second open pulse into openedDelayed, one second later. Besides
            // asking for the address list again, that pulse is OR-ed into the HDRI refresh further
            // down, so the sky folder is listed again once the windows are up.
            openDelay = openDelay.Update(isOpenLater, true, 1f, false, false, out bool openedDelayed, out _);
            var processPriority = __p_FQEOLko6NhkO2X4bF6uHHP;
            // The priority node gets the same constant field value on every frame.
            processPriority = processPriority.Update(__v_Tx7S3YtHI02QGfzlw0tKPe);
            // Example: refreshIPs is true on the first frame through isOpen and once more when
            // openedDelayed fires a second later, so the local address list is asked for twice at
            // start-up and never again.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isOpen, openedDelayed, out bool refreshIPs);
            var localIPs = __p_HWW9m9L8jSyOqzmOCNkIJx;
            localIPs = localIPs.Update(refreshIPs, out Spread<string> ipList);
            #endregion

            #region Control bar
            // The control bar gets last frame's camera textures as its thumbnails.
            var globalUI = __p_GDn9pnuzMgtOKBxmZdkPsm;
            // Its outputs steer the rest of the frame: gradientColors and globalUIBounds style and
            // place every editor, refresh reloads the project, uiSelector picks the editor,
            // showPreview sizes the 3D window, and saveProhjectBang asks the project manager to
            // write.
            globalUI = globalUI.Update(this.CamsTextures, out Spread<Stride.Core.Mathematics.Color4> gradientColors, out bool refresh, out string projectpath, out bool saveProhjectBang, out Stride.Core.Mathematics.RectangleF globalUIBounds, out bool showPreview, out int uiSelector);
            // A project is chosen with the bar's path dialog: only a changed path to an .xml file counts, and its
            // file name is the project name. The first frame keeps "Default".
            var projectpathChange = __p_EPHDubflHLeOYpRF93UmqC;
            // Only the change flag is used here; the node's second output is discarded.
            projectpathChange = projectpathChange.Update(projectpath, out bool projectpathChanged, out _);
            _CoreLibBasics_.Primitive.String._Operations_.Contains(projectpath, ".xml", out bool isProjectFile);
            _CoreLibBasics_.IO._Operations_.ToPath(projectpath, out VL.Lib.IO.Path projectFile);
            // Example: a newly chosen path ending in "\Show.xml" splits into its folder, the name
            // "Show" and its extension, and because the path changed and contains ".xml",
            // projectName becomes "Show". A path without ".xml" leaves the current name in place.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(projectFile, out string projectFolder, out string chosenProjectName, out string projectExtension);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(projectpathChanged, isProjectFile, out bool takeChosenProject);
            // When takeChosenProject is false, the name stored in ProjectName at the end of the
            // last frame is kept, so the chosen project stays selected across frames until another
            // .xml path is picked.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(takeChosenProject, this.ProjectName, chosenProjectName, out string projectName);
            // UIselector tells which editor window the bar asks for: 1 scenes, 2 objects and lights, 3 cameras.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(uiSelector, 1, out bool sceneEditorOpen);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(uiSelector, 2, out bool objectsEditorOpen);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(uiSelector, 3, out bool camerasEditorOpen);
            // With no editor open the player shows what the project saved; while one is open, its live values.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(uiSelector, 0, out bool editModeOFf);
            #endregion

            #region Project
            // A new project name (also on the first frame), the bar's REFRESH and a walls or cameras save all (re)load the
            // project. The flip-flop keeps the project cache running until the player's read pulse, delayed, resets
            // it: long enough for the player's one-frame steps (parameters, then walls, cameras and rendering) even
            // when a frame (the first) outlasts the delay.
            var projectNameChange = __p_NRLF0h4T3IxNirOKycZhPh;
            // A changed name counts as a reload request, and the first-frame change starts the
            // first project load.
            projectNameChange = projectNameChange.Update(projectName, out bool projectNameChanged, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(projectNameChanged, refresh, out bool reloadRequest);
            // this.SaveWalls is the scene editor's save pulse stored at the end of the last frame,
            // so a walls save reloads the project one frame after the editor wrote its file.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reloadRequest, this.SaveWalls, out reloadRequest);
            // SaveCamBang is read from the cameras editor's field before that editor runs its
            // Update below, so this too is the pulse of the last frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reloadRequest, __p_RL3X1WCTZ0iO8aGNnfg1Qk.SaveCamBang, out reloadRequest);
            var loadedDelay = __p_Eu1wSMAJet3PWWQ3kAAsPh;
            // projectLoaded is the read pulse of the last frame. GetValue runs here, before
            // SetValue stores this frame's pulse further down, and the same value goes to the
            // scene and objects editors.
            loadedDelay = loadedDelay.GetValue(out bool projectLoaded);
            var loadingDelay = __p_UJYxcySXSiXPjlRB8MmJwx;
            // loadingOver rises half a second after a read pulse and is the reset input of the
            // flip-flop.
            loadingDelay = loadingDelay.Update(projectLoaded, true, 0.5f, false, false, out bool loadingOver, out _);
            var loadingFlipFlop = __p_HHkuE7XYYbIQW3IDvCy5Yw;
            // Example: a new name in frame 10 sets the flip-flop, and the project player reads in
            // some later frame. Half a second after that read pulse, loadingOver resets the
            // flip-flop, and from then on the cache runs only when the name changes or a reload is
            // requested again.
            loadingFlipFlop = loadingFlipFlop.Update(reloadRequest, loadingOver, out bool projectLoading);
            // OR-ing reloadRequest forces the cache in the very frame of the request, whatever the
            // flip-flop reports in that frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(projectLoading, reloadRequest, out bool forceProjectCache);

            // Cache keyed on the project name: the project player inside reads <root>\<project>.xml and the walls,
            // cameras and rendering files, lists the models and gives the HDRI folder.
            var projectCache = __cache_BkNQ0K3ZmuhO30F2DfHPwP ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<string>, ValueTuple<GlobalTuple, bool, ParameterSpreads, Spread<VL.Lib.IO.Path>, ParameterSpreads, Spread<Spread<Spread<float>>>, VL.Lib.IO.Path>>(
                ValueTuple.Create(__v_EAb8Z9pQk53PmlMdkdnn7U(), false, this.SavedWalls, this.ModelFiles, this.SavedCams, this.SavedRendering, this.HDRIPath));
            // The project name is the only key. An unchanged name keeps the cached outputs unless
            // forceProjectCache makes the body run.
            var projectCacheInputs = ValueTuple.Create(projectName);
            // Until the body has run, these are the stored outputs. On first use they are the
            // initial values built above from the fields and a default parameters tuple.
            var projectCacheOutputs = projectCache.Outputs;
            // projectCacheRan also marks whether this frame's outputs are fresh; the read pulse
            // below depends on it.
            var projectCacheRan = forceProjectCache || projectCache.InputsChanged(projectCacheInputs);
            if (projectCacheRan)
            {
                // Restore returns the node state kept by the cache, or null before the body has
                // run for the first time.
                var projectCacheState = VL.AppServices.CompilationHelper.Restore<__CdTagsT5pHQOzcHQbHJwvO>(projectCache.State, context);
                if (projectCacheState == null)
                {
                    projectCacheState = new __CdTagsT5pHQOzcHQbHJwvO();
                    // The player node is created once, on a sub-context with its own id, and is
                    // then reused on every later run of the cache.
                    projectCacheState.__p_JVnIrn8JRbhLCbi8pU1gyQ = _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectPlayer_QEU5TugYTyhMG9ApQpKs2H.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JVmYoh2TTyaASzu5uV1gaA"));
                }
                var projectPlayer = projectCacheState.__p_JVnIrn8JRbhLCbi8pU1gyQ;
                // Besides the root folder and the project name, the player gets the reload pulse
                // and last frame's walls save flag. It returns the global parameters, a read flag,
                // walls, model files, cameras, rendering values and the HDRI folder.
                projectPlayer = projectPlayer.Update(globalSaveDir, projectName, reloadRequest, this.SaveWalls, out string projectParametersFile, out GlobalTuple playerParameters, out bool playerReaded, out ParameterSpreads playerWalls, out Spread<VL.Lib.IO.Path> playerModelFiles, out ParameterSpreads playerCams, out Spread<Spread<Spread<float>>> playerRendering, out VL.Lib.IO.Path playerHDRIPath);
                if (context.IsImmutable)
                {
                    // In an immutable context a changed player goes into a copy of the state, so
                    // the state the cache already holds is left unchanged.
                    if (!EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.ProjectPlayer_QEU5TugYTyhMG9ApQpKs2H>.Default.Equals(projectPlayer, projectCacheState.__p_JVnIrn8JRbhLCbi8pU1gyQ))
                        projectCacheState = new __CdTagsT5pHQOzcHQbHJwvO(projectCacheState) { __p_JVnIrn8JRbhLCbi8pU1gyQ = projectPlayer };
                }
                else
                {
                    projectCacheState.__p_JVnIrn8JRbhLCbi8pU1gyQ = projectPlayer;
                }
                // The outputs follow the order of the initial tuple: parameters, read flag, walls,
                // model files, cameras, rendering values, HDRI path. The items are read back by
                // position just below.
                projectCacheOutputs = ValueTuple.Create(playerParameters, playerReaded, playerWalls, playerModelFiles, playerCams, playerRendering, playerHDRIPath);
                // State and outputs are stored together with the inputs, so the next frame's
                // InputsChanged compares against this frame's name.
                projectCache = projectCache.Update(projectCacheInputs, context.IsImmutable, false, projectCacheState, projectCacheOutputs);
            }
            else
            {
                // Without a run only the inputs are recorded, and the outputs read below stay the
                // stored ones.
                projectCache.Update(projectCacheInputs, context.IsImmutable, false);
            }
            var readedParameters = projectCacheOutputs.Item1;
            // The read pulse counts only in a frame the player ran; the cache keeps its last value.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(projectCacheRan, projectCacheOutputs.Item2, out bool readed);
            var savedWalls = projectCacheOutputs.Item3;
            var modelFiles = projectCacheOutputs.Item4;
            var savedCams = projectCacheOutputs.Item5;
            var savedRendering = projectCacheOutputs.Item6;
            var hdriPath = projectCacheOutputs.Item7;
            // The editors and the pattern readers follow the player's read pulse one frame later, the camera
            // editor a little later still.
            loadedDelay = loadedDelay.SetValue(readed);
            var refreshDelay = __p_KwZVQdvzqFuN5p8WwRZ4sZ;
            // internalRefreshdelay, 0.2 seconds after a read, is the refresh input of the cameras
            // editor.
            refreshDelay = refreshDelay.Update(readed, true, 0.2f, false, false, out bool internalRefreshdelay, out _);
            var delayedRefreshDelay = __p_D5HISfdZvUFLsLg8tug59p;
            // delayedRefresh follows the bar's REFRESH by half a second and is also kept in the
            // DelayedRefresh field.
            delayedRefreshDelay = delayedRefreshDelay.Update(refresh, true, 0.5f, false, false, out bool delayedRefresh, out _);
            var sceneRefreshDelay = __p_VxdgQiiYvm3OCUR8lKBId3;
            sceneRefreshDelay = sceneRefreshDelay.GetValue(out bool sceneRefreshDelayed);
            // GetValue comes before SetValue, so sceneRefreshDelayed holds last frame's
            // delayedRefresh.
            sceneRefreshDelay = sceneRefreshDelay.SetValue(delayedRefresh);
            // A REFRESH therefore reaches the walls and the objects twice: in the frame of the
            // click, and in the frame after the half-second delay fires.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refresh, sceneRefreshDelayed, out bool sceneRefresh);

            // The editor windows read last frame's global parameters; what they give (new project name, copy
            // settings, live values) is used from here on.
            // The scene editor (walls, sky, importers, texture creator, projects). It reads its walls on the reload
            // request, so its wall lists are full again when the player's read makes its fields take their values.
            var sceneUI = __p_SmPEjpTujGDMoXk2RYmXw2;
            // Several outputs feed later sections: wallsParameters and sceneSavedWalls for the
            // walls, skyLiveValues and skySaveBang for the sky, pbrOut and prevOnModel for the
            // material preview, and stringValues, projectCopierParams, newProjectFilename and
            // copierControls for the project manager.
            sceneUI = sceneUI.Update(sytemPath, sceneEditorOpen, projectLoaded, gradientColors, projectpath, globalUIBounds, projectName, refresh, reloadRequest, this.GlobalParameters, out bool wallHelpers, out ParameterSpreads wallsParameters, out Spread<float> skyLiveValues, out bool skySaveBang, out Spread<string> importersPaths, out Spread<bool> importersBangs, out bool saveWalls, out string newTextureName, out Tuple<float, Stride.Core.Mathematics.Vector3, string> modelImporterValues, out Spread<bool> projectCopierParams, out string newProjectFilename, out Spread<string> stringValues, out ParameterSpreads sceneSavedWalls, out Spread<int> copierControls, out bool prevOnModel, out Stride.Rendering.Material pbrOut);
            // The cameras editor (cameras, projectors and their rendering values).
            var camerasUI = __p_RL3X1WCTZ0iO8aGNnfg1Qk;
            // The cameras editor also gets this.CamsTextures from the last frame. Its live cameras
            // and rendering values replace the saved ones only while camerasEditorOpen is true,
            // and showCamsHelpers goes to the 3D window.
            camerasUI = camerasUI.Update(gradientColors, globalUIBounds, camerasEditorOpen, internalRefreshdelay, this.CamsTextures, projectName, out bool showCamsHelpers, out ObjectParameters camerasParameters, out ParameterSpreads camLiveParams, out Spread<Spread<float>> renderingParameters, out Spread<Spread<Spread<float>>> camsLiveOutputs, out ParameterSpreads camerasSavedCams, out Spread<Spread<Spread<float>>> camerasSavedRendering);
            // The objects and lights editor.
            var objectsUI = __p_AqwQrS3RKKpOC1hRkFqJ81;
            // liveObjectsCount and liveLightsCount replace the saved counts while this editor is
            // open. That sets how many bang, pattern and geometry states run below, so adding an
            // object in the editor adds a state to every per-object loop.
            objectsUI = objectsUI.Update(objectsEditorOpen, gradientColors, globalUIBounds, projectName, refresh, projectLoaded, this.GlobalParameters, out Spread<ObjectParameters> objParamsLive, out Spread<ParameterSpreads> objModifierLive, out Spread<ObjectParameters> lightParameterLive, out Spread<ParameterSpreads> lightModifierLive, out bool lightShowHelpers, out int liveObjectsCount, out int liveLightsCount, out Spread<string> liveTexts, out Spread<int> liveTextureIndex, out Spread<int> liveGeomIndex, out int selectedObject, out Spread<int> liveSelected_bangs, out Spread<int> liveLightsSelected_bangs, out Spread<string> fontStringToSave, out string selectedFontName, out Spread<string> liveObjNames);
            // Project manager: writes the global parameters on a save (bar, sky SAVE, the objects editor's SAVE of
            // an object or a light), then reads them back one frame later; it also reads them a moment after a new
            // project name, and makes and fills new projects from the PROJECT tab of the scene editor.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(saveProhjectBang, skySaveBang, out bool saveGlobalBroject);
            // SaveObjectPatern and SaveLightPatern are read from the objects editor after its
            // Update above, so these are this frame's pulses.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(saveGlobalBroject, objectsUI.SaveObjectPatern, out saveGlobalBroject);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(saveGlobalBroject, objectsUI.SaveLightPatern, out saveGlobalBroject);
            var reloadDelay = __p_TPcnfcOncadL0IoLLIcsKm;
            // reloadGlobalProject is the save pulse of the last frame, so a save is written in one
            // frame and read back in the next.
            reloadDelay = reloadDelay.GetValue(out bool reloadGlobalProject);
            reloadDelay = reloadDelay.SetValue(saveGlobalBroject);
            var loadGlobalDelay = __p_AsjKUmbSA1KLwUBZH2bTCy;
            // loadGlobalProject fires a tenth of a second after a project name change and makes
            // the project manager read the new project.
            loadGlobalDelay = loadGlobalDelay.Update(projectNameChanged, true, 0.1f, false, false, out bool loadGlobalProject, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(loadGlobalProject, reloadGlobalProject, out bool projectManagerLoad);
            // Each copy flag defaults to false when the PROJECT tab has given fewer values. The
            // order is rigid, materials, models, then patterns.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(projectCopierParams, false, 0, out bool rigidCopyon);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(projectCopierParams, false, 1, out bool matCopyOn);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(projectCopierParams, false, 2, out bool modelscopyon);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(projectCopierParams, false, 3, out bool paternsCopyOn);
            // The parameters to write are the ones composed from the pads at the end of the last frame.
            var parametersDelay = __p_U7MPEPnSeupP5QUE2xUUix;
            // GetValue reads the float groups that the Pads region stored with SetValue at the end
            // of the last frame.
            parametersDelay = parametersDelay.GetValue(out Spread<Spread<Spread<float>>> composedFloats);
            var stringValuesDelay = __p_RW7LJzFMsJSOqL0QvsDIBL;
            // delayedStringValues is the scene editor's stringValues from the last frame, stored
            // further down in this method.
            stringValuesDelay = stringValuesDelay.GetValue(out Spread<string> delayedStringValues);
            // The four string groups keep a fixed order in the written record: texts, connection
            // record, fonts, object names.
            var stringsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(null, 4);
            // DTexts, FontStringToSave and SavedObjNames are fields written at the end of the last
            // frame, so the record mirrors what the player used then.
            stringsBuilder.Add(this.DTexts);
            // Until the PROJECT tab has given its connection settings, the project's own record is written back.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<string>>(this.GlobalParameters?.Item2, __v_T6yQesgzJsXMBoSlbC1bvn, 1, out Spread<string> savedRecord);
            // AvoidEmpty takes the editor's values when it has any, and otherwise the connection
            // record of the saved project.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<string>(delayedStringValues, savedRecord, out Spread<string> connectionRecord, out _);
            stringsBuilder.Add(connectionRecord);
            stringsBuilder.Add(this.FontStringToSave);
            stringsBuilder.Add(this.SavedObjNames);
            var composedStrings = stringsBuilder.Commit();
            // The floats from the pads and these strings form the same two-item tuple shape that
            // the project player and the project manager return.
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>(composedFloats, composedStrings, out GlobalTuple parametersToSave);
            var projectManager = __p_OdP4PMWr9X6LfpgGUiyV3h;
            // The copy flags go in as 0 or 1, patterns first. saveGlobalBroject writes
            // parametersToSave, projectManagerLoad reads the project back into
            // projectmanagertuppleout, and projectManagerReaded flags that read.
            projectManager = projectManager.Update(Convert.ToInt32(paternsCopyOn), Convert.ToInt32(modelscopyon), Convert.ToInt32(matCopyOn), Convert.ToInt32(rigidCopyon), globalSaveDir, projectName, newProjectFilename, saveGlobalBroject, parametersToSave, projectManagerLoad, copierControls, out string projectManagerFile, out GlobalTuple projectmanagertuppleout, out bool projectManagerReaded);
            // The player's read replaces the global parameters, and so does every read of the project manager.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<GlobalTuple>(readed, this.GlobalParameters, readedParameters, out GlobalTuple globalParameters);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<GlobalTuple>(projectManagerReaded, globalParameters, projectmanagertuppleout, out globalParameters);
            // AvoidNull replaces a null tuple with a default field value before the reader and,
            // through the field, the editors get it.
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_.AvoidNull<GlobalTuple>(globalParameters, __v_Mw0yayamGrTOQyiCUcGEYt, out globalParameters);

            // The parameter reader splits the tuple into counts, indices, texts, fonts and the network settings.
            var projectReader = __p_H8ZnExFQPT9MogWdHm59wF;
            // The network settings come out as text: three addresses, three ports and three active
            // flags, one of each for the reactive, interactive and story-telling sources, plus the
            // MIDI path.
            projectReader = projectReader.Update(globalParameters, out Spread<string> objNames, out Spread<string> fontSavedNames, out Spread<string> savedTexts, out string rsIP, out string isIP, out string stIP, out string rsPortText, out string isPortText, out string stPortText, out string rsActiveText, out string isActiveText, out string stActiveText, out string midiPath, out string midiActive, out int savedObjectsCount, out int savedLightsCount, out Spread<float> savedSelectedBangs, out Spread<float> skySavedValues, out Spread<float> savedTexturesIndex, out Spread<float> savedGeometryIndex, out Spread<float> savedLightsSelectedBangs);
            // Ports are kept as text in the project; one that does not parse keeps the last good value.
            int rsPort, isPort, stPort;
            // Example: a saved port text "abc" keeps the port stored at the end of the last frame,
            // while "9000" replaces it.
            if (!int.TryParse(rsPortText, out rsPort)) rsPort = __slot_DL9T6OeM9W7PcRkKFKqah4;
            if (!int.TryParse(isPortText, out isPort)) isPort = __slot_DOnRgfiZjPbLFcOjqJjh2G;
            if (!int.TryParse(stPortText, out stPort)) stPort = __slot_DSIpNfVR5LTLSHWpTZToBc;
            // Only the exact text "True" turns a source on; "False", an empty string or any other
            // text leaves it off.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(rsActiveText, "True", out bool activateRSP);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(isActiveText, "True", out bool activateISP);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(stActiveText, "True", out bool activateSTP);
            // Floats2Ints keeps the whole part of each value, so 2.0 becomes 2 and a null spread
            // becomes an empty one.
            var savedSelected_bangs = Floats2Ints(savedSelectedBangs);
            var savedLightsSelected_bangs = Floats2Ints(savedLightsSelectedBangs);
            var savedTextureIndex = Floats2Ints(savedTexturesIndex);
            var savedGeomIndex = Floats2Ints(savedGeometryIndex);
            #endregion

            #region Editors
            // While an editor is open its values drive the player, else the saved ones; the editors' saved values
            // replace the player's while they are open (they are read back after every SAVE).
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<ParameterSpreads>(sceneEditorOpen, savedWalls, sceneSavedWalls, out savedWalls);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<ParameterSpreads>(camerasEditorOpen, savedCams, camerasSavedCams, out savedCams);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<Spread<Spread<float>>>>(camerasEditorOpen, savedRendering, camerasSavedRendering, out savedRendering);
            // The counts chosen here bound the bang loops, the pattern loops and the objects cache
            // below, and they are written into the pads as floats.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<int>(objectsEditorOpen, savedObjectsCount, liveObjectsCount, out int objectsCount);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<int>(objectsEditorOpen, savedLightsCount, liveLightsCount, out int lightsCount);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<string>>(objectsEditorOpen, savedTexts, liveTexts, out Spread<string> dTexts);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<int>>(objectsEditorOpen, savedTextureIndex, liveTextureIndex, out Spread<int> textureIndex);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<int>>(objectsEditorOpen, savedGeomIndex, liveGeomIndex, out Spread<int> geomIndex);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<int>>(objectsEditorOpen, savedSelected_bangs, liveSelected_bangs, out Spread<int> selected_bangs);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<int>>(objectsEditorOpen, savedLightsSelected_bangs, liveLightsSelected_bangs, out Spread<int> lightsSelected_bangs);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<string>>(objectsEditorOpen, objNames, liveObjNames, out Spread<string> savedObjNames);
            // fontStringToSave is reassigned here: with the editor closed it holds the saved font
            // names, so the next write keeps them unchanged.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<string>>(objectsEditorOpen, fontSavedNames, fontStringToSave, out fontStringToSave);
            // Editors ask for a write of the global parameters with their SAVE (sky, objects, lights) and write their
            // own files.
            stringValuesDelay = stringValuesDelay.SetValue(stringValues);
            #endregion

            #region OSC inputs
            // Interactive source (IS): camera poses and near planes. The project's address and port, "LocalHost"
            // when no address is saved.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(isIP, "", out bool noISIP);
            // The builder gets last frame's case spread from the field it is stored in at the end.
            var isIPs = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv, 2);
            isIPs.Add(isIP);
            isIPs.Add("LocalHost");
            var isIPCases = isIPs.Commit();
            // Example: an empty saved address makes noISIP true, Convert gives 1, and the second
            // case, "LocalHost", becomes the server address.
            _CoreLibBasics_.Control._Operations_.Switch<string, Adaptive>(Convert.ToInt32(noISIP), isIPCases, out string isServerIP);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(isPort, 0, out bool hasISPort);
            var isPorts = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL, 2);
            isPorts.Add(isPort);
            isPorts.Add(__slot_M5N4FRlG62QLCLS0qLaFoD);
            var isPortCases = isPorts.Commit();
            // A port of 0 or less takes the second case, the slot that holds the port the IS
            // server used last frame, so a broken port keeps the last working one.
            _CoreLibBasics_.Control._Operations_.Switch<int, Adaptive>(Convert.ToInt32(!hasISPort), isPortCases, out int isServerPort);
            var isServer = __p_Gf1OG9dHeR8LKJUQKbDxTZ;
            // The server listens only while the saved active text reads "True"; its packages feed
            // both receivers below.
            isServer = isServer.Update(isServerIP, isServerPort, true, true, __slot_IRZGQirgLK8PpJGdMm9o2r, activateISP, out Spread<_VL_IO_OSC_.IO.OSC.OSCMessage_R> isPackages, out _, out _);
            var camPoseReceiver = __p_Q4nbTS9sCofOJY1HIM3AuX;
            camPoseReceiver = camPoseReceiver.Update(isPackages, __slot_E2ziuToWV97OApVCeYC08R, out Spread<Stride.Core.Mathematics.Vector3> receivedCamPoses, out bool onCamPoses);
            var camNearReceiver = __p_RtwOGhm7MyOQQ4bwuxBGK6;
            camNearReceiver = camNearReceiver.Update(isPackages, __slot_R9z6CFkI4fCMbjaoDNSU6F, out Spread<float> receivedCamNear, out bool onCamNear);
            // Without a new message, the poses from the field written back at the end are kept, so
            // the last received poses hold until the next message.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<Stride.Core.Mathematics.Vector3>>(onCamPoses, this.ISCamPoses, receivedCamPoses, out Spread<Stride.Core.Mathematics.Vector3> isCamPoses);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<float>>(onCamNear, this.ISCamnear, receivedCamNear, out Spread<float> isCamnear);

            // Story-telling source (ST): the pattern index of each object and light.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(stIP, "", out bool noSTIP);
            var stIPs = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA, 2);
            stIPs.Add(stIP);
            stIPs.Add("LocalHost");
            var stIPCases = stIPs.Commit();
            // The ST address and port follow the same rule as IS: "LocalHost" for an empty
            // address, last frame's port for a port of 0 or less.
            _CoreLibBasics_.Control._Operations_.Switch<string, Adaptive>(Convert.ToInt32(noSTIP), stIPCases, out string stServerIP);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(stPort, 0, out bool hasSTPort);
            var stPorts = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm, 2);
            stPorts.Add(stPort);
            stPorts.Add(__slot_U9rMobojDAsLiPr1wziMAT);
            var stPortCases = stPorts.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<int, Adaptive>(Convert.ToInt32(!hasSTPort), stPortCases, out int stServerPort);
            var stActivator = activateSTP;
            var stServer = __p_BXdCmLIcR68Py5cZZPSefy;
            // ST passes the same slot field as IS in the fifth position, so both servers share
            // that setting.
            stServer = stServer.Update(stServerIP, stServerPort, true, true, __slot_IRZGQirgLK8PpJGdMm9o2r, stActivator, out Spread<_VL_IO_OSC_.IO.OSC.OSCMessage_R> stPackages, out _, out _);
            var objectPatternReceiver = __p_Cebkfp2jHZ8NbD9kOVAGPu;
            objectPatternReceiver = objectPatternReceiver.Update(stPackages, __slot_IocXl7RD1tzNwjdKEWTgFH, out Spread<int> receivedObjectPatterns, out bool onObjectPatterns);
            var lightPatternReceiver = __p_CtBZlIMWrkPMc8pkjejoeP;
            lightPatternReceiver = lightPatternReceiver.Update(stPackages, __slot_VPnS7uFcZ3pLeJ3jnX74lJ, out Spread<int> receivedLightPatterns, out bool onLightPatterns);
            // Received pattern indices stay until the next message. The pattern section tests this
            // spread for entries to decide whether any have arrived.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<int>>(onObjectPatterns, this.Lorroza4RSOBJ, receivedObjectPatterns, out Spread<int> lorroza4RSOBJ);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<int>>(onLightPatterns, this.Lorroza4RSLIGHT, receivedLightPatterns, out Spread<int> lorroza4RSLIGHT);

            // Reactive source (RS): the beats (bangs, ADSR levels, reaction times of eight channels).
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(rsIP, "", out bool noRSIP);
            // The RS address is chosen with Switch_Boolean instead of a case list, and the same
            // oscip is also the target of the texture-name messages further down.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(noRSIP, rsIP, "LocalHost", out string oscip);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(rsPort, 0, out bool hasRSPort);
            // A port of 0 or less falls back to 4499 here, not to last frame's port as with IS and
            // ST.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<int>(hasRSPort, 4499, rsPort, out int beatsPort);
            var beatsReceiver = __p_AYmoGJLmh5PMLedBXUceRG;
            // The three spreads are indexed by beat channel in the bang loops below.
            beatsReceiver = beatsReceiver.Update(oscip, beatsPort, activateRSP, out Spread<int> oscBangs, out Spread<float> oscImpulses, out Spread<float> oscReactionTimes);
            var oscBangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__slot_TcERqdnZn8ZPTmHA2wQgTT, 8);
            // Example: bangs {0, 1, 0, 3} give {false, true, false, true}; any non-zero value
            // counts as a bang.
            foreach (var bang in oscBangs)
            {
                _CoreLibBasics_.Primitive.Integer32._Operations_.NE(bang, 0, out bool banged);
                oscBangsBuilder.Add(banged);
            }
            var oscBangsOn = oscBangsBuilder.Commit();
            #endregion

            #region Beats per object and light
            // Each object listens to the beat channel its "Selected bangs" entry names (channel 0 without one): a
            // rising bang triggers it, the channel's ADSR level and reaction time drive its motion.
            var objectBangsLoop = __loop_CHrb7AxSJSCPZhLuzJRFzH ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            // The iterator hands out one state per iteration in order. When none exists for an
            // index, a new one is made and added, so the states follow the object index.
            var objectBangsIterator = objectBangsLoop.GetIterator(context);
            var processedOBJBangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_NT17KvYCcNiMR5K7gSJk2c, 16);
            var heldOBJBangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_EzTpqeiTZAhNjMpYug5SQq, 16);
            var processedOBJAdsrBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_P95c60JdjImMj2MEP3OgIo, 16);
            var processedObjFilterTimeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_LKs9Sb9KCpsQRCDHCAN0hb, 16);
            Spread<bool> processedOBJBangs, heldOBJBangs;
            Spread<float> processedOBJAdsr, processedObjFilterTime;
            try
            {
                // The loop runs objectsCount times rather than over a spread, so each output
                // spread gets one entry per object.
                for (int index = 0; index < objectsCount; index++)
                {
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(selected_bangs, 0, index, out int channel);
                    if (!objectBangsIterator.MoveNext<__BxXjizLiLoxLdoSs0GIqlk>(out var state))
                    {
                        state = new __BxXjizLiLoxLdoSs0GIqlk();
                        objectBangsIterator.Add(state);
                        state.__p_AkEqzyMHwrZOBw8DLSvZtt = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AkMraeNAnbGXPv3SGSoEeq"));
                    }
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(oscBangsOn, false, channel, out bool bang);
                    var bangEdge = state.__p_AkEqzyMHwrZOBw8DLSvZtt;
                    // Each object has its own edge node, so two objects on the same channel both
                    // see the rising edge. Example: a bang held true in frames 5 to 7 gives bangUp
                    // in frame 5 only.
                    bangEdge = bangEdge.Update(bang, out bool bangUp, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(oscImpulses, 0f, channel, out float adsr);
                    // The slice defaults are 0 for the ADSR level and 1 for the reaction time.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(oscReactionTimes, 1f, channel, out float filterTime);
                    // An immutable context swaps in a copy of the state holding the new edge node;
                    // a mutable one overwrites the field.
                    if (context.IsImmutable)
                    {
                        if (!EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(bangEdge, state.__p_AkEqzyMHwrZOBw8DLSvZtt))
                            state = new __BxXjizLiLoxLdoSs0GIqlk(state) { __p_AkEqzyMHwrZOBw8DLSvZtt = bangEdge };
                    }
                    else
                    {
                        state.__p_AkEqzyMHwrZOBw8DLSvZtt = bangEdge;
                    }
                    // Update returns the state to the iterator for this index, so the next frame
                    // finds the same edge node.
                    objectBangsIterator.Update(state);
                    processedOBJBangsBuilder.Add(bangUp);
                    heldOBJBangsBuilder.Add(bang);
                    processedOBJAdsrBuilder.Add(adsr);
                    processedObjFilterTimeBuilder.Add(filterTime);
                }
            }
            finally
            {
                // The finally block commits the iterator and every builder even when a node throws
                // inside the loop.
                objectBangsLoop = objectBangsIterator.Commit();
                processedOBJBangs = processedOBJBangsBuilder.Commit();
                heldOBJBangs = heldOBJBangsBuilder.Commit();
                processedOBJAdsr = processedOBJAdsrBuilder.Commit();
                processedObjFilterTime = processedObjFilterTimeBuilder.Commit();
            }
            // The same for the lights, each with its "LightsSelected bangs" channel.
            var lightBangsLoop = __loop_S0994dRwWWqLFUj0ydc540 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var lightBangsIterator = lightBangsLoop.GetIterator(context);
            var processedLIGHTBangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_Iz7liT3iUUaPeiw7hMywfw, 16);
            var processedLightAdsrBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_SkZAH5hKHgGO0Oaeig48oH, 16);
            var processedLightFilterTimeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_KMszghYH6wXNuLdsNv4yXJ, 16);
            Spread<bool> processedLIGHTBangs;
            Spread<float> processedLightAdsr, processedLightFilterTime;
            try
            {
                for (int index = 0; index < lightsCount; index++)
                {
                    // The light channels come from lightsSelected_bangs. Unlike the objects, the
                    // lights keep no held-bang output.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(lightsSelected_bangs, 0, index, out int channel);
                    if (!lightBangsIterator.MoveNext<__Uy0OYYDuVNRNzGoaInvrWx>(out var state))
                    {
                        state = new __Uy0OYYDuVNRNzGoaInvrWx();
                        lightBangsIterator.Add(state);
                        state.__p_H7vWh2EkzgZPC63Bsq4uQO = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H7mUk1DztuTCV04Qbf8tME"));
                    }
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(oscBangsOn, false, channel, out bool bang);
                    var bangEdge = state.__p_H7vWh2EkzgZPC63Bsq4uQO;
                    bangEdge = bangEdge.Update(bang, out bool bangUp, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(oscImpulses, 0f, channel, out float adsr);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(oscReactionTimes, 1f, channel, out float filterTime);
                    if (context.IsImmutable)
                    {
                        if (!EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(bangEdge, state.__p_H7vWh2EkzgZPC63Bsq4uQO))
                            state = new __Uy0OYYDuVNRNzGoaInvrWx(state) { __p_H7vWh2EkzgZPC63Bsq4uQO = bangEdge };
                    }
                    else
                    {
                        state.__p_H7vWh2EkzgZPC63Bsq4uQO = bangEdge;
                    }
                    lightBangsIterator.Update(state);
                    processedLIGHTBangsBuilder.Add(bangUp);
                    processedLightAdsrBuilder.Add(adsr);
                    processedLightFilterTimeBuilder.Add(filterTime);
                }
            }
            finally
            {
                lightBangsLoop = lightBangsIterator.Commit();
                processedLIGHTBangs = processedLIGHTBangsBuilder.Commit();
                processedLightAdsr = processedLightAdsrBuilder.Commit();
                processedLightFilterTime = processedLightFilterTimeBuilder.Commit();
            }
            #endregion

            #region Patterns
            // The pattern of each object is read from Paterns\Object0<i>Patern0<n>.xml, n being the object's pattern
            // number: 0, or the one the story-telling source sent.
            var patternsLoadDelay = __p_C3TPAmuomNiLObXAEgwGxm;
            // patternsLoad pulses a tenth of a second after the project's read pulse, so every
            // pattern is read again for the new project.
            patternsLoadDelay = patternsLoadDelay.Update(readed, true, 0.1f, false, false, out bool patternsLoad, out _);
            var objectIndices = __p_LtwuGy0ICc2NCdVYUNOAgd;
            // objectNumbers, made from 0 and objectsCount, is the spread the pattern loop below
            // walks.
            objectIndices = objectIndices.Update(0, objectsCount, out Spread<int> objectNumbers);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(lorroza4RSOBJ.Count, 0, out bool hasObjectPatterns);
            var objectPatternSelections = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<int>>(__pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv, 2);
            objectPatternSelections.Add(__slot_HjDqg1suE8FNV5Ip1soEK8);
            objectPatternSelections.Add(lorroza4RSOBJ);
            var objectPatternCases = objectPatternSelections.Commit();
            // Example: before any ST message lorroza4RSOBJ is empty, hasObjectPatterns is false,
            // and the fixed spread in the slot field gives the patterns.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<int>, Adaptive>(Convert.ToInt32(hasObjectPatterns), objectPatternCases, out Spread<int> objectPatterns);
            var objectPatternNamesDelay = __p_Py0dXcd3pPpOAq7CsBYSPG;
            // Read before the loop: true when the list of pattern names changed in the last frame.
            objectPatternNamesDelay = objectPatternNamesDelay.GetValue(out bool objectPatternNamesChangedBefore);
            var objectPatternLoop = __loop_S8hEqxEwA2bORFnRkn696r ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var objectPatternIterator = objectPatternLoop.GetIterator(context);
            var objectPatternNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_ByFNDZoStWrOGSZrLOOpjQ, 16);
            var objectPatternLoadsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_FUTrBDZQMwPLe3YiQHzELO, 16);
            var objectPatternResultsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<ParameterSpreads>>(__cp_R7TfipFyFKiPxg4a6O1XVv, 16);
            Spread<string> objectPatternNames;
            Spread<bool> objectPatternLoads;
            Spread<Spread<ParameterSpreads>> objectPatternResults;
            try
            {
                // The numbers are walked as a span, and their states are matched by position like
                // the bang loops.
                var numbers = VL.Core.CompilerServices.CollectionExtensions.AsSpan(objectNumbers);
                for (int index = 0; index < numbers.Length; index++)
                {
                    var number = numbers[index];
                    if (!objectPatternIterator.MoveNext<__KAzXpKnd4eiLCaNdQRAp0I>(out var state))
                    {
                        state = new __KAzXpKnd4eiLCaNdQRAp0I();
                        objectPatternIterator.Add(state);
                        state.__p_MKJLUjsYeTXOHabJwxhIa8 = _LorroZa4M3DMPlayerM1_5_1_.Main.PaterntReader.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MKXEQavBpZSOLmgIbjoAd6"));
                        state.__p_QQG79baPYaPLJwaGlTNJot = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<Adaptive>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QQP75qvTQdDTQowWxRQMhq"), true);
                        state.__p_Gzfq6vJXQzwPO3PnqdVc0h = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<Adaptive>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gzdz2wTDBbmAD2DconNj4k"), true);
                    }
                    // The object's pattern is looked up by its number, with 0 as the default.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(objectPatterns, 0, number, out int pattern);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(number, out string numberText);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(pattern, out string patternText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_IiZidSrCbmHPyhED8zEoRP, numberText, out string objectPart);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_G7OkrtXkXSYLxstwWfwxq3, patternText, out string patternPart);
                    // Example: number 2 and pattern 5 join the first slot text, "2", the second
                    // slot text and "5" into one name.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(objectPart, patternPart, out string patternName);
                    var patternChange = state.__p_QQG79baPYaPLJwaGlTNJot;
                    // Both change detectors are per object and are made with true as their second
                    // argument when the state is new.
                    patternChange = patternChange.Update(pattern, out bool patternChanged, out _);
                    var patternNameChange = state.__p_Gzfq6vJXQzwPO3PnqdVc0h;
                    patternNameChange = patternNameChange.Update(patternName, out bool patternNameChanged, out _);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(patternChanged, patternNameChanged, out bool load);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(load, patternsLoad, out load);
                    // A read happens on a new pattern number or name, on the project pulse, or
                    // when the name list changed in the frame before.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(load, objectPatternNamesChangedBefore, out load);
                    var patternReader = state.__p_MKJLUjsYeTXOHabJwxhIa8;
                    // The reader gets the root, the project, the pattern name, the load pulse and
                    // the bar's refresh. patternSteps is a spread of parameter tuples for this
                    // object.
                    patternReader = patternReader.Update(globalSaveDir, projectName, patternName, load, refresh, out string patternFile, out Spread<ParameterSpreads> patternSteps);
                    if (context.IsImmutable)
                    {
                        if (!(EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.PaterntReader>.Default.Equals(patternReader, state.__p_MKJLUjsYeTXOHabJwxhIa8) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(patternChange, state.__p_QQG79baPYaPLJwaGlTNJot) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(patternNameChange, state.__p_Gzfq6vJXQzwPO3PnqdVc0h)))
                            state = new __KAzXpKnd4eiLCaNdQRAp0I(state) { __p_MKJLUjsYeTXOHabJwxhIa8 = patternReader, __p_QQG79baPYaPLJwaGlTNJot = patternChange, __p_Gzfq6vJXQzwPO3PnqdVc0h = patternNameChange };
                    }
                    else
                    {
                        state.__p_MKJLUjsYeTXOHabJwxhIa8 = patternReader;
                        state.__p_QQG79baPYaPLJwaGlTNJot = patternChange;
                        state.__p_Gzfq6vJXQzwPO3PnqdVc0h = patternNameChange;
                    }
                    objectPatternIterator.Update(state);
                    objectPatternNamesBuilder.Add(patternName);
                    objectPatternLoadsBuilder.Add(load);
                    objectPatternResultsBuilder.Add(patternSteps);
                }
            }
            finally
            {
                objectPatternLoop = objectPatternIterator.Commit();
                objectPatternNames = objectPatternNamesBuilder.Commit();
                objectPatternLoads = objectPatternLoadsBuilder.Commit();
                objectPatternResults = objectPatternResultsBuilder.Commit();
            }
            // A changed list of pattern names (objects added or removed) reads every pattern again next frame.
            var objectPatternNamesChange = __p_IXjjvJ18qhRPhTnqfT9tAe;
            // Comparing the whole list catches added or removed objects, which the per-object
            // change nodes cannot report for entries that no longer run.
            objectPatternNamesChange = objectPatternNamesChange.Update(objectPatternNames, out bool objectPatternNamesChanged, out _);
            // Stored here, and read before the loop on the next frame.
            objectPatternNamesDelay = objectPatternNamesDelay.SetValue(objectPatternNamesChanged);

            // The lights' patterns: Paterns\Light0<i>Patern0<n>.xml.
            var lightIndices = __p_FqmU2FUCPIMM4LMxkYSglB;
            lightIndices = lightIndices.Update(0, lightsCount, out Spread<int> lightNumbers);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(lorroza4RSLIGHT.Count, 0, out bool hasLightPatterns);
            var lightPatternSelections = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<int>>(__pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ, 2);
            lightPatternSelections.Add(__slot_HjDqg1suE8FNV5Ip1soEK8);
            lightPatternSelections.Add(lorroza4RSLIGHT);
            var lightPatternCases = lightPatternSelections.Commit();
            // The same choice as for the objects: the ST light indices once any have arrived, else
            // the fixed slot spread.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<int>, Adaptive>(Convert.ToInt32(hasLightPatterns), lightPatternCases, out Spread<int> lightPatterns);
            var lightPatternLoop = __loop_SfnQf51GCKWPQgsv8DQUhS ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var lightPatternIterator = lightPatternLoop.GetIterator(context);
            var lightPatternNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_DjuTUCv55lDO5PVLPfWX1D, 16);
            var lightPatternLoadsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_QQYdny4X7GbLJ8w46l2taK, 16);
            var lightPatternResultsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<ParameterSpreads>>(__cp_UtzxgezL2HmLtyafTuWHq1, 16);
            Spread<string> lightPatternNames;
            Spread<bool> lightPatternLoads;
            Spread<Spread<ParameterSpreads>> lightPatternResults;
            try
            {
                var numbers = VL.Core.CompilerServices.CollectionExtensions.AsSpan(lightNumbers);
                for (int index = 0; index < numbers.Length; index++)
                {
                    var number = numbers[index];
                    if (!lightPatternIterator.MoveNext<__U1RC3a1RwiKLtrGko3foPI>(out var state))
                    {
                        state = new __U1RC3a1RwiKLtrGko3foPI();
                        lightPatternIterator.Add(state);
                        state.__p_CXLdMCt2GYANaFpgPw0ZDq = _LorroZa4M3DMPlayerM1_5_1_.Main.PaterntReader.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CXGwAWo5SXNCxSecYd3KBd"));
                        state.__p_BY2pv2pn5fEOc5C3Po6d4I = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<Adaptive>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BY0dv4eh0zYIs0W1Rr7f9K"), true);
                        state.__p_KlWPXdiVJQrQLRBF0vksuP = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<Adaptive>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KlOKQjzYULfZCVFN9ivhfK"), true);
                    }
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(lightPatterns, 0, number, out int pattern);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(number, out string numberText);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(pattern, out string patternText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_T7IgBLa0qLZNZ5SsPm7Bqj, numberText, out string lightPart);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_JicYZS20NqrMbIWZ2Gwpdu, patternText, out string patternPart);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(lightPart, patternPart, out string patternName);
                    var patternChange = state.__p_BY2pv2pn5fEOc5C3Po6d4I;
                    patternChange = patternChange.Update(pattern, out bool patternChanged, out _);
                    var patternNameChange = state.__p_KlWPXdiVJQrQLRBF0vksuP;
                    patternNameChange = patternNameChange.Update(patternName, out bool patternNameChanged, out _);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(patternChanged, patternNameChanged, out bool load);
                    // The lights' load has no name-list term: only a changed pattern or name, or
                    // the project pulse, makes them read.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(load, patternsLoad, out load);
                    var patternReader = state.__p_CXLdMCt2GYANaFpgPw0ZDq;
                    patternReader = patternReader.Update(globalSaveDir, projectName, patternName, load, refresh, out string patternFile, out Spread<ParameterSpreads> patternSteps);
                    if (context.IsImmutable)
                    {
                        if (!(EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.PaterntReader>.Default.Equals(patternReader, state.__p_CXLdMCt2GYANaFpgPw0ZDq) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(patternChange, state.__p_BY2pv2pn5fEOc5C3Po6d4I) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(patternNameChange, state.__p_KlWPXdiVJQrQLRBF0vksuP)))
                            state = new __U1RC3a1RwiKLtrGko3foPI(state) { __p_CXLdMCt2GYANaFpgPw0ZDq = patternReader, __p_BY2pv2pn5fEOc5C3Po6d4I = patternChange, __p_KlWPXdiVJQrQLRBF0vksuP = patternNameChange };
                    }
                    else
                    {
                        state.__p_CXLdMCt2GYANaFpgPw0ZDq = patternReader;
                        state.__p_BY2pv2pn5fEOc5C3Po6d4I = patternChange;
                        state.__p_KlWPXdiVJQrQLRBF0vksuP = patternNameChange;
                    }
                    lightPatternIterator.Update(state);
                    lightPatternNamesBuilder.Add(patternName);
                    lightPatternLoadsBuilder.Add(load);
                    lightPatternResultsBuilder.Add(patternSteps);
                }
            }
            finally
            {
                lightPatternLoop = lightPatternIterator.Commit();
                lightPatternNames = lightPatternNamesBuilder.Commit();
                lightPatternLoads = lightPatternLoadsBuilder.Commit();
                lightPatternResults = lightPatternResultsBuilder.Commit();
            }

            // A pattern file holds the modifier steps followed by one record of the parameters per step. The two
            // Try regions split every pattern into its steps (heads) and that last record; a broken pattern keeps
            // the last good split.
            var objectSplitTry = __p_KP9OHdDZ8LqMCNygJaWaSZ;
            // The region object is kept in a field and rebuilt each frame between BeginChanges and
            // EndChanges: one input, the pattern results, and two outputs addressed by position.
            var objectSplitRegion = __customRegion_KP9OHdDZ8LqMCNygJaWaSZ ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            objectSplitRegion.newPatchSymbol = 192867;
            objectSplitRegion.BeginChanges();
            objectSplitRegion.AddInput("", typeof(Spread<Spread<ParameterSpreads>>), 0);
            objectSplitRegion.AddOutput("", typeof(Spread<Spread<ParameterSpreads>>), 0);
            objectSplitRegion.AddOutput("", typeof(Spread<ParameterSpreads>), 1);
            objectSplitRegion.SetInputValues(new object[] { objectPatternResults });
            objectSplitRegion.SetIncomingLinkValues(new object[0]);
            objectSplitRegion.EndChanges();
            // The creator, updater and disposer are closure methods, and the closure carries this
            // instance, the context and the app host into the region's patch.
            objectSplitRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.at);
            objectSplitRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.aq);
            objectSplitRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.ar);
            objectSplitTry = objectSplitTry.Update(objectSplitRegion, out bool objectSplitSuccess);
            // The outputs are taken by position and cast: index 0 holds the steps per object,
            // index 1 one parameter record per object.
            var intOBJModifier = (Spread<Spread<ParameterSpreads>>)((IReadOnlyList<object>)objectSplitRegion.OutputValues)[0];
            var intOBJParams = (Spread<ParameterSpreads>)((IReadOnlyList<object>)objectSplitRegion.OutputValues)[1];
            var lightSplitTry = __p_RumBkKcXo7PMKJqzzGlG6H;
            var lightSplitRegion = __customRegion_RumBkKcXo7PMKJqzzGlG6H ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            lightSplitRegion.newPatchSymbol = 192897;
            lightSplitRegion.BeginChanges();
            lightSplitRegion.AddInput("", typeof(Spread<Spread<ParameterSpreads>>), 0);
            lightSplitRegion.AddOutput("", typeof(Spread<Spread<ParameterSpreads>>), 0);
            lightSplitRegion.AddOutput("", typeof(Spread<ParameterSpreads>), 1);
            // Same layout as the object split, fed with the light pattern results.
            lightSplitRegion.SetInputValues(new object[] { lightPatternResults });
            lightSplitRegion.SetIncomingLinkValues(new object[0]);
            lightSplitRegion.EndChanges();
            lightSplitRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.aw);
            lightSplitRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.au);
            lightSplitRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.av);
            lightSplitTry = lightSplitTry.Update(lightSplitRegion, out bool lightSplitSuccess);
            var intLGTModifier = (Spread<Spread<ParameterSpreads>>)((IReadOnlyList<object>)lightSplitRegion.OutputValues)[0];
            var intLGTParams = (Spread<ParameterSpreads>)((IReadOnlyList<object>)lightSplitRegion.OutputValues)[1];

            // Each bang moves an object one step on in its pattern: the counter wraps over the steps, the step's
            // modifier and the step's slice of the parameter record are what the object plays.
            var objectStepLoop = __loop_JPnvG0Af8onP4nw4Xkc7PJ ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var objectStepIterator = objectStepLoop.GetIterator(context);
            var objectStepParamsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ObjectParameters>(__cp_Px5uzwbfcipNhpXqgWbxnN, 16);
            var objectStepModifiersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ParameterSpreads>(__cp_PTutejtRPp3NwuSFlmk5WC, 16);
            Spread<ObjectParameters> objectStepParams;
            Spread<ParameterSpreads> objectStepModifiers;
            // These are the rising-edge bangs; the loop pairs them with the records by index.
            var objectStepBangs = processedOBJBangs;
            try
            {
                var records = VL.Core.CompilerServices.CollectionExtensions.AsSpan(intOBJParams);
                // The loop runs over the split records, so the number of stepping objects follows
                // the patterns, not objectsCount.
                for (int index = 0; index < records.Length; index++)
                {
                    var record = records[index];
                    // An object without steps gets an empty spread, which makes the counter's
                    // range end at 0.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<ParameterSpreads>>(intOBJModifier, Spread<ParameterSpreads>.Empty, index, out Spread<ParameterSpreads> steps);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(objectStepBangs, false, index, out bool bang);
                    if (!objectStepIterator.MoveNext<__VoXuQ0yNXwTQO3UNEzzMjt>(out var state))
                    {
                        state = new __VoXuQ0yNXwTQO3UNEzzMjt();
                        objectStepIterator.Add(state);
                        state.__p_RfIfXcx6osFMBOTAze0xaj = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RfFbRaa0zyIAFZASjc0cfi"));
                    }
                    ObjectParameters stepParams;
                    ParameterSpreads stepModifier;
                    var stepCounter = state.__p_RfIfXcx6osFMBOTAze0xaj;
                    // The object defaults passed here are the same fields the objects cache uses
                    // for objectDefaultParameters.
                    StepThroughPattern(ref stepCounter, record, steps, bang, __v_H7NRBRLs3WrQZ1xMssZmue, __v_VMCzT7pjJ5ALs1yz89iT4s, __v_HjBVcPXR99MPuMQK4zOLsh, __v_R8HBn5tPZnBNfPunk3opx0, __v_Guf4qt76zoMMj04nyD9ZnY, __v_GybRcY65OsNM7hpcYkbZD9, out stepParams, out stepModifier);
                    if (context.IsImmutable)
                    {
                        if (!EqualityComparer<_CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT>.Default.Equals(stepCounter, state.__p_RfIfXcx6osFMBOTAze0xaj))
                            state = new __VoXuQ0yNXwTQO3UNEzzMjt(state) { __p_RfIfXcx6osFMBOTAze0xaj = stepCounter };
                    }
                    else
                    {
                        state.__p_RfIfXcx6osFMBOTAze0xaj = stepCounter;
                    }
                    objectStepIterator.Update(state);
                    objectStepParamsBuilder.Add(stepParams);
                    objectStepModifiersBuilder.Add(stepModifier);
                }
            }
            finally
            {
                objectStepLoop = objectStepIterator.Commit();
                objectStepParams = objectStepParamsBuilder.Commit();
                objectStepModifiers = objectStepModifiersBuilder.Commit();
            }
            var lightStepLoop = __loop_S3ouiCpqYq6M2Pd0fMQpUc ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var lightStepIterator = lightStepLoop.GetIterator(context);
            var lightStepParamsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ObjectParameters>(__cp_QYlbPOvogfSN3wCFhExInl, 16);
            var lightStepModifiersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ParameterSpreads>(__cp_PLH5Jd0sEuPMWBGv3giSql, 16);
            Spread<ObjectParameters> lightStepParams;
            Spread<ParameterSpreads> lightStepModifiers;
            var lightStepBangs = processedLIGHTBangs;
            try
            {
                var records = VL.Core.CompilerServices.CollectionExtensions.AsSpan(intLGTParams);
                for (int index = 0; index < records.Length; index++)
                {
                    var record = records[index];
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<ParameterSpreads>>(intLGTModifier, Spread<ParameterSpreads>.Empty, index, out Spread<ParameterSpreads> steps);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(lightStepBangs, false, index, out bool bang);
                    if (!lightStepIterator.MoveNext<__FJkaVItwTONPHTwGYS8v8M>(out var state))
                    {
                        state = new __FJkaVItwTONPHTwGYS8v8M();
                        lightStepIterator.Add(state);
                        state.__p_L4kFuM7i0ePNEQIcL7TOF6 = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L4iKiA3r0yGABWSoM5BEG2"));
                    }
                    ObjectParameters stepParams;
                    ParameterSpreads stepModifier;
                    var stepCounter = state.__p_L4kFuM7i0ePNEQIcL7TOF6;
                    // The lights pass their own default fields, used where a record or its spreads
                    // give no value.
                    StepThroughPattern(ref stepCounter, record, steps, bang, __v_KOJ35ZVzRjuPJ6EfPLUspp, __v_EDKx6jx46B3QLVchtZNqAp, __v_AUnVwQ7d5M7Lym17OsCh1w, __v_KOM2dBjBtiSM7boSJsrIFR, __v_MEzsY70wyM3OShWBDgxU2N, __v_Moaz6CXoNyMOhHqCdDicfi, out stepParams, out stepModifier);
                    if (context.IsImmutable)
                    {
                        if (!EqualityComparer<_CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT>.Default.Equals(stepCounter, state.__p_L4kFuM7i0ePNEQIcL7TOF6))
                            state = new __FJkaVItwTONPHTwGYS8v8M(state) { __p_L4kFuM7i0ePNEQIcL7TOF6 = stepCounter };
                    }
                    else
                    {
                        state.__p_L4kFuM7i0ePNEQIcL7TOF6 = stepCounter;
                    }
                    lightStepIterator.Update(state);
                    lightStepParamsBuilder.Add(stepParams);
                    lightStepModifiersBuilder.Add(stepModifier);
                }
            }
            finally
            {
                lightStepLoop = lightStepIterator.Commit();
                lightStepParams = lightStepParamsBuilder.Commit();
                lightStepModifiers = lightStepModifiersBuilder.Commit();
            }
            // What the scene plays: the editor's live values while it is open, else the patterns.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<ObjectParameters>>(objectsEditorOpen, objectStepParams, objParamsLive, out Spread<ObjectParameters> objectParameters);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<ParameterSpreads>>(objectsEditorOpen, objectStepModifiers, objModifierLive, out Spread<ParameterSpreads> objectModifiers);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<ObjectParameters>>(objectsEditorOpen, lightStepParams, lightParameterLive, out Spread<ObjectParameters> lightParameters);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Spread<ParameterSpreads>>(objectsEditorOpen, lightStepModifiers, lightModifierLive, out Spread<ParameterSpreads> lightModifiers);
            #endregion

            #region Scene
            // The objects' motion chains read the objects' parameters from the global channel, the material
            // preview of the texture creator from another.
            var objectParametersSender = __p_TVCEsGd9AEqNE6mXVIGNRr;
            // The parameters are sent on every frame under the id held in the slot field.
            objectParametersSender = objectParametersSender.Update<Spread<ObjectParameters>>(__slot_TprZmkVABBvN6DCkRFz8Az, objectParameters);
            var pbrPreviewSender = __p_Bdj0SjcliZAOVLYYWC4tp3;
            // The texture creator's material is sent the same way under its own slot id.
            pbrPreviewSender = pbrPreviewSender.Update<Stride.Rendering.Material>(__slot_Ini3evOsbqXNmMoiM391Ne, pbrOut);

            // Walls and room geometry, from the saved walls or, while the scene editor is open, its live walls,
            // one frame late.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<ParameterSpreads>(sceneEditorOpen, savedWalls, wallsParameters, out ParameterSpreads walls);
            var wallsDelay = __p_CdR40rN7LGMMqkG5Rep4zq;
            // GetValue before SetValue hands the walls of the last frame to the geometry selector.
            wallsDelay = wallsDelay.GetValue(out ParameterSpreads delayedWalls);
            wallsDelay = wallsDelay.SetValue(walls);
            var geometrySelector = __p_ApUu1x7lkMgPnmWplrfY1z;
            // It also gets the double refresh pulse, last frame's read pulse and the model list,
            // and returns the walls entity for the scene group.
            geometrySelector = geometrySelector.Update(sytemPath, delayedWalls, projectName, sceneRefresh, projectLoaded, modelFiles, out Stride.Engine.Entity wallsEntity);

            // Fonts of the 3D texts: the saved names, or the ones the objects editor chose.
            var fontNameCases = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI, 2);
            fontNameCases.Add(fontSavedNames);
            fontNameCases.Add(fontStringToSave);
            var fontNameSpreads = fontNameCases.Commit();
            // Index 1, the editor's font choice, is taken while the objects editor is open.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<string>, Adaptive>(Convert.ToInt32(objectsEditorOpen), fontNameSpreads, out Spread<string> fontNames);
            var fontFinder = __p_BqKsDGGLG2VMorN9Q9NBXI;
            // fontIndices gives each object its font by index; the objects cache slices it per
            // object.
            fontFinder = fontFinder.Update(fontNames, out Spread<int> fontIndices, out Spread<string> globalFontList);

            // The objects number the models as the objects editor lists them: without their settings files (.xml).
            var isModelBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(null, 16);
            foreach (var modelFile in modelFiles)
            {
                _CoreLibBasics_.IO.Path._Operations_.Filename_Split(modelFile, out _, out _, out string modelExtension);
                // Extensions come without the dot, so only the text "xml" marks a settings file.
                _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(modelExtension, "xml", out bool isSettingsFile);
                isModelBuilder.Add(!isSettingsFile);
            }
            // Example: {a.fbx, a.xml, b.obj} becomes {a.fbx, b.obj}, so the objects number a.fbx
            // as 0 and b.obj as 1.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.IO.Path>(modelFiles, isModelBuilder.Commit(), out Spread<VL.Lib.IO.Path> objectModelFiles);

            // One extended geometry selector per object, in a cache that runs while there are objects to update
            // (and once more when the last one is gone).
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(objectsCount, 0, out bool hasObjects);
            // The slot holds the objectsCount stored at the end of the last frame.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(__slot_TjFxWe7c429PgyjQJifu7W, 0, out bool hadObjects);
            // Example: going from 3 objects to 0, hasObjects is false but hadObjects is true, so
            // the body runs once more with no iterations and the outputs become empty. The next
            // frame skips the body and keeps them empty.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hasObjects, hadObjects, out bool objectsToUpdate);
            var objectsCache = __cache_NYfFX4fwpECLCpkxHfSlWf ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<Stride.Engine.Entity>, Spread<Stride.Core.Mathematics.Matrix>, Spread<Spread<string>>, Spread<string>, Spread<Stride.Engine.Entity>>>(
                ValueTuple.Create(Spread<Stride.Engine.Entity>.Empty, Spread<Stride.Core.Mathematics.Matrix>.Empty, Spread<Spread<string>>.Empty, Spread<string>.Empty, Spread<Stride.Engine.Entity>.Empty));
            // The cache has no inputs, so objectsToUpdate is what makes its body run.
            var objectsCacheInputs = ValueTuple.Create();
            var objectsCacheOutputs = objectsCache.Outputs;
            if (objectsToUpdate || objectsCache.InputsChanged(objectsCacheInputs))
            {
                // The state is made on the first run; later runs restore the loop and the
                // builders' last spreads from it.
                var objectsState = VL.AppServices.CompilationHelper.Restore<__NKFu3WZuPo1L9DuF458KNp>(objectsCache.State, context) ?? new __NKFu3WZuPo1L9DuF458KNp();
                var objectsLoop = objectsState.__loop_RqumqS096LgLAHCAqvo8xP ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
                var objectsIterator = objectsLoop.GetIterator(context);
                var entitiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(objectsState.__cp_NhNCzzdy2T1OWQCTzsXk59, 16);
                var transformsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(objectsState.__cp_R0xwNlEXN1ZL3iFfe9Cpfx, 16);
                var loadedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(objectsState.__cp_FOYKZzvCZ2JP5Cyx9RUr1l, 16);
                var fontsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(objectsState.__cp_V26lhl9fPpqMKWE2NkaELX, 16);
                var selectedFontsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(objectsState.__cp_M1eldxTk9GqNOFLQ4DbEpq, 16);
                var frameBoxesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(objectsState.__cp_QJzoRtEgxTEOidQ0CrFRHH, 16);
                // The fallback tuple for an object without parameters: the object defaults, with 0
                // for the two floats.
                var objectDefaultParameters = Tuple.Create(__v_H7NRBRLs3WrQZ1xMssZmue, __v_VMCzT7pjJ5ALs1yz89iT4s, __v_HjBVcPXR99MPuMQK4zOLsh, __v_R8HBn5tPZnBNfPunk3opx0, 0f, 0f, __v_Guf4qt76zoMMj04nyD9ZnY);
                try
                {
                    for (int index = 0; index < objectsCount; index++)
                    {
                        if (!objectsIterator.MoveNext<__AZZQPvzjdsvMQ9QdiyAnsu>(out var state))
                        {
                            state = new __AZZQPvzjdsvMQ9QdiyAnsu() { __pin_group_Input_In_GDKGalro2AhMeVFsnplMuv = null };
                            objectsIterator.Add(state);
                            state.__p_Jfb3XKTCZsWOa6fmlAzxWU = _LorroZa4M3DMPlayerM1_5_1_.Main.ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jfb9HBOXCbLXf6sxzLtgZM"));
                        }
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(geomIndex, 0, index, out int objectGeomIndex);
                        // The pattern or live parameters of this object by index, with the
                        // fallback tuple as the default.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<ObjectParameters>(objectParameters, objectDefaultParameters, index, out ObjectParameters objectInput);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(processedObjFilterTime, 1f, index, out float objectFilterTime);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(textureIndex, 0, index, out int objectTextureIndex);
                        // The modifier comes from the pattern steps and the ADSR level from the
                        // bang loop, both by object index.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<ParameterSpreads>(objectModifiers, __v_JEMs2NECBVXM0SBRj12t3U, index, out ParameterSpreads objectModifier);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(processedOBJAdsr, 0f, index, out float objectAdsr);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(processedOBJBangs, false, index, out bool objectBang);
                        // The selected object shows the texture creator's material while "preview on model" is set.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selectedObject, index, out bool isSelectedObject);
                        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isSelectedObject, prevOnModel, out bool showPreviewMaterial);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(fontIndices, 0, index, out int objectFontIndex);
                        // The object's text, "vvvv" when the project has none for it.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(dTexts, "", index, out string objectText);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(objectText, "", out bool noText);
                        var textCases = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(state.__pin_group_Input_In_GDKGalro2AhMeVFsnplMuv, 2);
                        textCases.Add(objectText);
                        textCases.Add("vvvv");
                        var objectTexts = textCases.Commit();
                        _CoreLibBasics_.Control._Operations_.Switch<string, Adaptive>(Convert.ToInt32(noText), objectTexts, out string inputText);
                        var selector = state.__p_Jfb3XKTCZsWOa6fmlAzxWU;
                        // The index is boxed into the first input, and most other inputs are the
                        // slices above. The selector returns the entity, transform, load flag,
                        // fonts and frame box of this object.
                        selector = selector.Update((object)index, sytemPath, objectGeomIndex, objectInput, objectFilterTime, projectName, sceneRefresh, objectTextureIndex, objectModifier, objectAdsr, objectBang, Convert.ToInt32(showPreviewMaterial), pbrOut, objectModelFiles, inputText, objectFontIndex, out Stride.Engine.Entity objectEntity, out Stride.Core.Mathematics.Matrix objectTransform, out bool alreadyLoaded, out Spread<string> objectFonts, out string objectFont, out Stride.Engine.Entity frameBox);
                        if (context.IsImmutable)
                        {
                            if (!(EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB>.Default.Equals(selector, state.__p_Jfb3XKTCZsWOa6fmlAzxWU) && EqualityComparer<Spread<string>>.Default.Equals(objectTexts, state.__pin_group_Input_In_GDKGalro2AhMeVFsnplMuv)))
                                state = new __AZZQPvzjdsvMQ9QdiyAnsu(state) { __p_Jfb3XKTCZsWOa6fmlAzxWU = selector, __pin_group_Input_In_GDKGalro2AhMeVFsnplMuv = objectTexts };
                        }
                        else
                        {
                            state.__p_Jfb3XKTCZsWOa6fmlAzxWU = selector;
                            state.__pin_group_Input_In_GDKGalro2AhMeVFsnplMuv = objectTexts;
                        }
                        objectsIterator.Update(state);
                        entitiesBuilder.Add(objectEntity);
                        transformsBuilder.Add(objectTransform);
                        loadedBuilder.Add(alreadyLoaded);
                        fontsBuilder.Add(objectFonts);
                        selectedFontsBuilder.Add(objectFont);
                        frameBoxesBuilder.Add(frameBox);
                    }
                }
                finally
                {
                    objectsLoop = objectsIterator.Commit();
                    // In an immutable context the committed spreads go into a copy of the state.
                    var nextObjectsState = context.IsImmutable ? new __NKFu3WZuPo1L9DuF458KNp(objectsState) : objectsState;
                    nextObjectsState.__loop_RqumqS096LgLAHCAqvo8xP = objectsLoop;
                    nextObjectsState.__cp_NhNCzzdy2T1OWQCTzsXk59 = entitiesBuilder.Commit();
                    nextObjectsState.__cp_R0xwNlEXN1ZL3iFfe9Cpfx = transformsBuilder.Commit();
                    nextObjectsState.__cp_FOYKZzvCZ2JP5Cyx9RUr1l = loadedBuilder.Commit();
                    nextObjectsState.__cp_V26lhl9fPpqMKWE2NkaELX = fontsBuilder.Commit();
                    nextObjectsState.__cp_M1eldxTk9GqNOFLQ4DbEpq = selectedFontsBuilder.Commit();
                    nextObjectsState.__cp_QJzoRtEgxTEOidQ0CrFRHH = frameBoxesBuilder.Commit();
                    objectsState = nextObjectsState;
                }
                // The load flags are kept in the state but are not part of the outputs.
                objectsCacheOutputs = ValueTuple.Create(objectsState.__cp_NhNCzzdy2T1OWQCTzsXk59, objectsState.__cp_R0xwNlEXN1ZL3iFfe9Cpfx, objectsState.__cp_V26lhl9fPpqMKWE2NkaELX, objectsState.__cp_M1eldxTk9GqNOFLQ4DbEpq, objectsState.__cp_QJzoRtEgxTEOidQ0CrFRHH);
                objectsCache = objectsCache.Update(objectsCacheInputs, context.IsImmutable, false, objectsState, objectsCacheOutputs);
            }
            else
            {
                objectsCache.Update(objectsCacheInputs, context.IsImmutable, false);
            }
            var objectEntities = objectsCacheOutputs.Item1;
            var objectTransforms = objectsCacheOutputs.Item2;
            var stringFont = objectsCacheOutputs.Item3;
            var objectFontNames = objectsCacheOutputs.Item4;
            var frameBoxes = objectsCacheOutputs.Item5;
            // The font of the selected object, with an empty string as the default.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(objectFontNames, "", selectedObject, out string selectedObjectFont);
            // While the editor is open its own font choice stays; once it closes, the selected
            // object's font replaces it.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(objectsEditorOpen, selectedObjectFont, selectedFontName, out selectedFontName);
            var objectsGroup = __p_OC5cieeAqENQF2Q97gkHzj;
            objectsGroup = objectsGroup.SetEntities(objectEntities);
            // The group gathers every object entity under one entity for the scene group.
            objectsGroup = objectsGroup.Update(out Stride.Engine.Entity objectsEntity);
            // The objects' frame boxes are helpers: they go to render group 7.
            var frameBoxesGroup = __p_TYBbgLv2RGpLMpZejXBazT;
            frameBoxesGroup = frameBoxesGroup.SetEntities(frameBoxes);
            frameBoxesGroup = frameBoxesGroup.Update(out Stride.Engine.Entity frameBoxesEntity);
            var renderGroupSetter = __p_HvxhtpurvSIL3heYqo7Hnc;
            renderGroupSetter = renderGroupSetter.Update(frameBoxesEntity, __slot_AQV7uDVeGdvOy9g02x0wtY, true, out Stride.Engine.Entity helpersEntity);

            // Lights: the per-light records become one tuple of spreads, filtered by the reaction time and scaled
            // by the ADSR level; the lights can follow the objects' transforms.
            var lightRecomposer = __p_EmoRcBqyrdhPLzBbjivYk3;
            // The recomposed tuple is the lights' input; the selector below gets the filter times
            // and ADSR levels again alongside it.
            lightRecomposer = lightRecomposer.Update(lightParameters, processedLightFilterTime, processedLightAdsr, out ParameterSpreads lightsInput);
            var lightsSelector = __p_KgIPzRCgOP1PfYqwjv4Dc3;
            lightsSelector = lightsSelector.Update(lightsInput, lightShowHelpers, processedLightFilterTime, processedLightAdsr, objectTransforms, lightModifiers, objectParameters, out Stride.Engine.Entity lightsEntity);

            // Sky: the pictures of the project's HDRI folder, read as textures; the sky values pick one, set its
            // intensity, background and rotation, and an LFO turns it around the toggled axes.
            var skyValueCases = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ, 2);
            skyValueCases.Add(skySavedValues);
            skyValueCases.Add(skyLiveValues);
            var skyValueSpreads = skyValueCases.Commit();
            // Index 1, the scene editor's live values, is taken while it is open.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<float>, Adaptive>(Convert.ToInt32(sceneEditorOpen), skyValueSpreads, out Spread<float> skyValues);
            var hdriRefreshDelay = __p_KCQLBWPsbNmQa76EWkloh5;
            hdriRefreshDelay = hdriRefreshDelay.GetValue(out bool hdriRefresh);
            hdriRefreshDelay = hdriRefreshDelay.SetValue(readed);
            // hdriRefresh is last frame's read pulse, the delayed open pulse or REFRESH, and each
            // of them lists the folder again.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hdriRefresh, openedDelayed, out hdriRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hdriRefresh, refresh, out hdriRefresh);
            var hdriDir = __p_KLjfNvR9Rg4P9iVTQGDcPq;
            // Lists the HDRI folder with the pattern "*.*" in frames where hdriRefresh is true.
            hdriDir = hdriDir.Update(hdriPath, "*.*", false, false, hdriRefresh, out Spread<VL.Lib.IO.Path> hdriFiles);
            var hdriCache = __cache_JZoI7jF8p03QLEYh8MhXrd ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Spread<VL.Lib.IO.Path>>, ValueTuple<Spread<VL.Lib.IO.Path>>>(ValueTuple.Create(Spread<VL.Lib.IO.Path>.Empty));
            var hdriCacheInputs = ValueTuple.Create(hdriFiles);
            var hdriCacheOutputs = hdriCache.Outputs;
            // The picture filter below runs only when the listed files change.
            if (hdriCache.InputsChanged(hdriCacheInputs))
            {
                // Only pictures are sky textures: the files whose extension is an image format.
                var hdriState = VL.AppServices.CompilationHelper.Restore<__G7hyL9IK8YxQCh3BISqVJU>(hdriCache.State, context) ?? new __G7hyL9IK8YxQCh3BISqVJU();
                var isPictureBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(hdriState.__cp_GT10iINR2fmLCisulfTY2N, 16);
                foreach (var file in hdriFiles)
                {
                    _CoreLibBasics_.IO.Path._Operations_.Filename_Split(file, out string fileFolder, out string fileName, out string fileExtension);
                    // Lower-casing first lets "Sky.HDR" count as an hdr picture, while "notes.txt"
                    // is dropped.
                    var extension = fileExtension.ToLowerInvariant();
                    isPictureBuilder.Add(extension == "png" || extension == "jpg" || extension == "jpeg" || extension == "dds" || extension == "hdr" || extension == "bmp" || extension == "tif" || extension == "tiff");
                }
                var isPicture = isPictureBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.IO.Path>(hdriFiles, isPicture, out Spread<VL.Lib.IO.Path> pictures);
                var nextHdriState = context.IsImmutable ? new __G7hyL9IK8YxQCh3BISqVJU(hdriState) : hdriState;
                nextHdriState.__cp_GT10iINR2fmLCisulfTY2N = isPicture;
                hdriCacheOutputs = ValueTuple.Create(pictures);
                hdriCache = hdriCache.Update(hdriCacheInputs, context.IsImmutable, false, nextHdriState, hdriCacheOutputs);
            }
            else
            {
                hdriCache.Update(hdriCacheInputs, context.IsImmutable, false);
            }
            var skyPictures = hdriCacheOutputs.Item1;
            var skyTexturesLoop = __loop_MOhFRM5XUHtOFAuShsJe3Y ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var skyTexturesIterator = skyTexturesLoop.GetIterator(context);
            var skyTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_ChfUGB9PXl6Mqh9pmNkbSg, 16);
            var skyWidthsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_Ots8xTmEw3QPwYp3dcegqp, 16);
            var skyHeightsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_It1SjhYhwrLOUW4k1DiVYW, 16);
            Spread<Stride.Graphics.Texture> skyTextures;
            Spread<int> skyWidths, skyHeights;
            try
            {
                var files = VL.Core.CompilerServices.CollectionExtensions.AsSpan(skyPictures);
                for (int index = 0; index < files.Length; index++)
                {
                    var file = files[index];
                    if (!skyTexturesIterator.MoveNext<__AmTg5FLMIA1NomhUGGzJPW>(out var state))
                    {
                        state = new __AmTg5FLMIA1NomhUGGzJPW();
                        skyTexturesIterator.Add(state);
                        state.__p_OlQGU0YC6KJLIb6HtqV5WJ = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OlSVG4GT4JCETf6XxuT4NP"));
                    }
                    var textureReader = state.__p_OlQGU0YC6KJLIb6HtqV5WJ;
                    // The texture may be null, which the size lines below allow for.
                    textureReader = textureReader.Update(file, __slot_BkUVvLEsbAbMlroCqXCeAV, null, out Stride.Graphics.Texture skyTexture);
                    if (context.IsImmutable)
                    {
                        if (!EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(textureReader, state.__p_OlQGU0YC6KJLIb6HtqV5WJ))
                            state = new __AmTg5FLMIA1NomhUGGzJPW(state) { __p_OlQGU0YC6KJLIb6HtqV5WJ = textureReader };
                    }
                    else
                    {
                        state.__p_OlQGU0YC6KJLIb6HtqV5WJ = textureReader;
                    }
                    skyTexturesIterator.Update(state);
                    skyTexturesBuilder.Add(skyTexture);
                    // A null texture records a size of 0 by 0.
                    skyWidthsBuilder.Add(skyTexture != null ? skyTexture.Width : 0);
                    skyHeightsBuilder.Add(skyTexture != null ? skyTexture.Height : 0);
                }
            }
            finally
            {
                skyTexturesLoop = skyTexturesIterator.Commit();
                skyTextures = skyTexturesBuilder.Commit();
                skyWidths = skyWidthsBuilder.Commit();
                skyHeights = skyHeightsBuilder.Commit();
            }
            // Sky values: skytogle, BackTogle, texturenr, skyvalue, backvalue, vector3rot x y z, togtox, togtoy,
            // togtoz, lfovalue.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 0, out float skyToggle);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 1, out float backToggle);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 2, out float textureNumber);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 1f, 3, out float skyIntensity);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 5, out float skyRotationX);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 6, out float skyRotationY);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 7, out float skyRotationZ);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 8, out float turnX);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 9, out float turnY);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 10, out float turnZ);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(skyValues, 0f, 11, out float lfoValue);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(skyToggle, 0.5f, out bool skyEnabled);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(backToggle, 0.5f, out bool skyIsBackground);
            // Frac splits the number and its whole part is the texture index. Example: a texturenr
            // of 2.6 picks texture 2.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(textureNumber, out int skyTextureIndex, out _);
            // The slice default is null.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(skyTextures, null, skyTextureIndex, out Stride.Graphics.Texture skyTextureChosen);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.IO.Path>(skyPictures, _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), skyTextureIndex, out VL.Lib.IO.Path skyPicture);
            // The chosen picture's path is kept as text in a slot field at the end of the frame.
            _CoreLibBasics_.IO.Path._Operations_.ToString(skyPicture, out string skyPictureName);
            // The LFO's period is the sky's lfovalue (in seconds); each toggled axis turns one cycle per period.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(lfoValue, 0f, out bool skyTurns);
            var skyLfo = __p_QCq2jAl5BQdOl5QfosjiMj;
            // Example: a lfovalue of 4 gives a four-second period. A value of 0 or less uses a
            // period of 1 and passes true as the second input.
            skyLfo = skyLfo.Update(skyTurns ? lfoValue : 1f, !skyTurns);
            skyLfo = skyLfo.GetValues(out float skyPhase, out _, out _);
            var turnXCases = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up, 2);
            turnXCases.Add(skyRotationX);
            // Case 1 adds the LFO phase to the set rotation: 0.25 plus a phase of 0.5 gives 0.75.
            turnXCases.Add(skyRotationX + skyPhase);
            var turnXs = turnXCases.Commit();
            // A turnX above 0.5 selects case 1; the Y and Z axes below follow the same rule.
            _CoreLibBasics_.Control._Operations_.Switch<float, Adaptive>(turnX > 0.5f ? 1 : 0, turnXs, out float rotationX);
            var turnYCases = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P, 2);
            turnYCases.Add(skyRotationY);
            turnYCases.Add(skyRotationY + skyPhase);
            var turnYs = turnYCases.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<float, Adaptive>(turnY > 0.5f ? 1 : 0, turnYs, out float rotationY);
            var turnZCases = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK, 2);
            turnZCases.Add(skyRotationZ);
            turnZCases.Add(skyRotationZ + skyPhase);
            var turnZs = turnZCases.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<float, Adaptive>(turnZ > 0.5f ? 1 : 0, turnZs, out float rotationZ);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(rotationX, rotationY, rotationZ, out Stride.Core.Mathematics.Vector3 skyRotation);
            // Unit scale, the sky rotation and a zero translation are applied to a base transform
            // from a field.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__v_Ad76a2GEqXVOF8A1RJRRUO, new Stride.Core.Mathematics.Vector3(1f, 1f, 1f), skyRotation, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), out Stride.Core.Mathematics.Matrix skyTransform);
            var skyboxLight = __p_Mo6QmelQwpJN6cXEKdc7hG;
            skyboxLight = skyboxLight.SetTransformation(skyTransform);
            // skyEnabled and skyIsBackground come from the first two sky values, where a value
            // above 0.5 means on.
            skyboxLight = skyboxLight.Update(skyTextureChosen, skyIntensity, __v_Q5HPvh0yYllQQe1uY0VLX8, skyIsBackground, skyEnabled, out Stride.Engine.Entity skyEntity);
            #endregion

            #region Cameras
            // Cameras and projectors: the saved ones, or the camera editor's live ones; the interactive source may
            // override the poses and near planes.
            var camCases = VL.Core.Utils.CollectionBuilders.GetBuilder<ParameterSpreads>(__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL, 2);
            camCases.Add(savedCams);
            camCases.Add(camLiveParams);
            var camSpreads = camCases.Commit();
            // Index 1, the cameras editor's live cameras, is taken while it is open.
            _CoreLibBasics_.Control._Operations_.Switch<ParameterSpreads, Adaptive>(Convert.ToInt32(camerasEditorOpen), camSpreads, out ParameterSpreads cams);
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>>(cams, out Spread<Stride.Core.Mathematics.Vector3> camPoses, out Spread<Stride.Core.Mathematics.Vector3> projSizes, out Spread<Stride.Core.Mathematics.Vector3> projRotations, out Spread<Stride.Core.Mathematics.Vector3> projPoses, out Spread<float> nears, out Spread<float> fars, out Spread<Stride.Core.Mathematics.Vector2> resolutions);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(isCamPoses.Count, 0, out bool hasISCamPoses);
            // IS poses replace the saved ones only while IS is active and at least one pose has
            // come in.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(activateISP, hasISCamPoses, out bool useISCamPoses);
            var camPoseCases = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Stride.Core.Mathematics.Vector3>>(__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf, 2);
            camPoseCases.Add(camPoses);
            camPoseCases.Add(isCamPoses);
            var camPoseSpreads = camPoseCases.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Spread<Stride.Core.Mathematics.Vector3>, Adaptive>(Convert.ToInt32(useISCamPoses), camPoseSpreads, out Spread<Stride.Core.Mathematics.Vector3> cameraPoses);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(isCamnear.Count, 0, out bool hasISCamnear);
            // Near planes follow the same rule: active IS and at least one received value.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(activateISP, hasISCamnear, out bool useISCamnear);
            var camNearCases = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc, 2);
            camNearCases.Add(nears);
            camNearCases.Add(isCamnear);
            var camNearSpreads = camNearCases.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Spread<float>, Adaptive>(Convert.ToInt32(useISCamnear), camNearSpreads, out Spread<float> cameraNears);
            // One look-at-rectangle camera per saved camera: it looks from its pose at the projection rectangle.
            var camerasLoop = __loop_Jboi53vNShXNwMMBAlZYRF ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var camerasIterator = camerasLoop.GetIterator(context);
            var cameraEntitiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_RZm3BMnTJZEQYJpEFqkmx5, 16);
            var sceneCamerasBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_RVxN2TysEP6P07x4kuDnFM, 16);
            var cameraSizesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Int2>(__cp_UyP2zUWVVpKQX59FqSEH8X, 16);
            Spread<Stride.Engine.Entity> cameraEntities, sceneCameras;
            Spread<Stride.Core.Mathematics.Int2> cameraSizes;
            try
            {
                var poses = VL.Core.CompilerServices.CollectionExtensions.AsSpan(camPoses);
                // The number of cameras follows camPoses, the saved or live ones, so received
                // poses can move cameras but cannot add any.
                for (int index = 0; index < poses.Length; index++)
                {
                    if (!camerasIterator.MoveNext<__SwDjl2S2aF7MgnHR99zD23>(out var state))
                    {
                        state = new __SwDjl2S2aF7MgnHR99zD23();
                        camerasIterator.Add(state);
                        state.__p_B8Pyi9m9tA9PS52mne7ip5 = _VL_Stride_Engine_.Stride.Cameras.LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B8Gqy4s1iJ1BN74fzm3hj4"));
                    }
                    // The saved pose of the same camera is the fallback for the chosen poses.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(cameraPoses, poses[index], index, out Stride.Core.Mathematics.Vector3 position);
                    // Defaults: zero center and rotation, a 1 by 1 rectangle, near 0.05, far 100,
                    // resolution 1920 by 1080.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(projPoses, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), index, out Stride.Core.Mathematics.Vector3 rectCenter);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(projSizes, new Stride.Core.Mathematics.Vector3(1f, 1f, 1f), index, out Stride.Core.Mathematics.Vector3 projSize);
                    // Only X and Y of the projector size make up the rectangle.
                    _CoreLibBasics_._3D.Vector3._Operations_.ToVector2(projSize, out Stride.Core.Mathematics.Vector2 rectSize);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(projRotations, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), index, out Stride.Core.Mathematics.Vector3 rectRotation);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(cameraNears, 0.05f, index, out float nearPlane);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fars, 100f, index, out float farPlane);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(resolutions, new Stride.Core.Mathematics.Vector2(1920f, 1080f), index, out Stride.Core.Mathematics.Vector2 resolution);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(resolution, out float resolutionX, out float resolutionY);
                    // The casts truncate: a resolution of 1280.9 by 720.2 gives 1280 by 720.
                    _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create((int)resolutionX, (int)resolutionY, out Stride.Core.Mathematics.Int2 cameraSize);
                    var camera = state.__p_B8Pyi9m9tA9PS52mne7ip5;
                    camera = camera.Update(position, rectCenter, rectSize, rectRotation, nearPlane, farPlane, true, out Stride.Engine.Entity cameraEntity);
                    if (context.IsImmutable)
                    {
                        if (!EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA>.Default.Equals(camera, state.__p_B8Pyi9m9tA9PS52mne7ip5))
                            state = new __SwDjl2S2aF7MgnHR99zD23(state) { __p_B8Pyi9m9tA9PS52mne7ip5 = camera };
                    }
                    else
                    {
                        state.__p_B8Pyi9m9tA9PS52mne7ip5 = camera;
                    }
                    camerasIterator.Update(state);
                    // Each camera entity is used by the texture loop and, through sceneCameras, by
                    // the root scene.
                    cameraEntitiesBuilder.Add(cameraEntity);
                    // The cameras are also children of the scene, so the editor's helpers can show them.
                    sceneCamerasBuilder.Add(cameraEntity);
                    cameraSizesBuilder.Add(cameraSize);
                }
            }
            finally
            {
                camerasLoop = camerasIterator.Commit();
                cameraEntities = cameraEntitiesBuilder.Commit();
                sceneCameras = sceneCamerasBuilder.Commit();
                cameraSizes = cameraSizesBuilder.Commit();
            }
            #endregion

            #region Root scene
            var sceneGroup = __p_CQpgs6quoPZPb9UUhRfxtr;
            // The scene group's transform is a constant field, set on every frame.
            sceneGroup = sceneGroup.SetTransformation(__v_Dkspt3BoihRMn1TUlB6ahH);
            var sceneGroupChildren = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(null, 4);
            sceneGroupChildren.Add(wallsEntity);
            sceneGroupChildren.Add(objectsEntity);
            sceneGroupChildren.Add(lightsEntity);
            sceneGroupChildren.Add(helpersEntity);
            // The children in order are walls, objects, lights, then the helper boxes.
            sceneGroup = sceneGroup.SetEntities(sceneGroupChildren.Commit());
            sceneGroup = sceneGroup.Update(out Stride.Engine.Entity sceneGroupEntity);
            var rootChildren = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_R10LnuThLBxPg63VM96K5A, 16);
            rootChildren.Add(sceneGroupEntity);
            rootChildren.Add(skyEntity);
            foreach (var sceneCamera in sceneCameras)
                rootChildren.Add(sceneCamera);
            var rootSceneChildren = rootChildren.Commit();
            var rootScene = __p_R10LnuThLBxPg63VM96K5A;
            // scene is what the 3D window shows.
            rootScene = rootScene.Update(rootSceneChildren, __v_Ua9Ec0D3IA3OMRn1bskoQy, true, out Stride.Engine.Scene scene);
            #endregion

            #region Camera textures
            // Every camera renders the scene into a texture with its own post effects (ten groups of values per
            // camera: AO, local reflections, depth of field, fog, outline, bright filter, bloom, light streaks, lens
            // flare, FXAA; the first value of each turns the effect on). Each texture is shared as a Spout texture.
            var renderingCases = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<Spread<float>>>>(__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO, 2);
            renderingCases.Add(savedRendering);
            renderingCases.Add(camsLiveOutputs);
            var renderingSpreads = renderingCases.Commit();
            // While the cameras editor is open its live rendering values are used.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<Spread<Spread<float>>>, Adaptive>(Convert.ToInt32(camerasEditorOpen), renderingSpreads, out Spread<Spread<Spread<float>>> rendering);
            var textureLoop = __loop_BAEkJSfLgAyLWsenGV25dD ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var textureIterator = textureLoop.GetIterator(context);
            var renderersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>(__cp_L2Uqa9dy76xO75nLUQMtt1, 16);
            var camsTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_DoSHjOPK4eHMb0yF9HqJXg, 16);
            var spoutNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_DvPwhicANV5QDSAtcHn9RM, 16);
            Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> renderers;
            Spread<Stride.Graphics.Texture> camsTextures;
            Spread<string> spoutNames;
            try
            {
                var cameraSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(cameraEntities);
                // One texture chain per camera entity, matched by position with the rendering
                // groups and the sizes.
                for (int index = 0; index < cameraSpan.Length; index++)
                {
                    var cameraEntity = cameraSpan[index];
                    if (!textureIterator.MoveNext<__S5LvXu3lz4nNgn2LhwRisO>(out var state))
                    {
                        state = new __S5LvXu3lz4nNgn2LhwRisO();
                        textureIterator.Add(state);
                        state.__p_CEp4lRz190WOlHhvLGhoG9 = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CEx8rRs583BRdOboRLwlA4"));
                        state.__p_A1xgccPXyDPMNcMYib0gs6 = _VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A1dkqtYTnWMADxMRhg0qu7"));
                        // Library nodes made by id are written with WritePin and read with ReadPin
                        // each frame. They are not replaced through the state the way the patched
                        // nodes are.
                        state.__p_COS8yF1Fx3mMRfvPur56C8 = VL.AppServices.CompilationHelper.CreateNodeById(context, "LightShafts", "Stride.Rendering.Advanced.Compositing");
                        state.__p_UvFCvSD2fkOOkZhtDC6hc8 = _VL_Stride_Engine_.Stride.Rendering.PostFX_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UvGKuRB4diOLdXtwFO7rc2"));
                        state.__p_TeDLQ9rtGhNPaUiWJnwLdn = VL.AppServices.CompilationHelper.CreateNodeById(context, "AmbientOcclusion", "Stride.Rendering.PostFX");
                        state.__p_OlUoBbH61IHLwDK9bJBDRL = VL.AppServices.CompilationHelper.CreateNodeById(context, "LocalReflections", "Stride.Rendering.PostFX");
                        state.__p_KhjkfQQ0aXtMwLpJwixO5O = VL.AppServices.CompilationHelper.CreateNodeById(context, "DepthOfField", "Stride.Rendering.PostFX");
                        state.__p_ESb2WtMttikPszJBfVu4NA = VL.AppServices.CompilationHelper.CreateNodeById(context, "Fog", "Stride.Rendering.PostFX");
                        state.__p_ICUy8g66Bi4LAaARaILpdm = VL.AppServices.CompilationHelper.CreateNodeById(context, "Outline", "Stride.Rendering.PostFX");
                        state.__p_VfEgqo61lydNBDEwVzadR4 = VL.AppServices.CompilationHelper.CreateNodeById(context, "BrightFilter", "Stride.Rendering.PostFX");
                        state.__p_K64AkKpn1iZOAAeoX1TBGa = VL.AppServices.CompilationHelper.CreateNodeById(context, "Bloom", "Stride.Rendering.PostFX");
                        state.__p_BJU8guxAvFNLSZfxyltg7r = VL.AppServices.CompilationHelper.CreateNodeById(context, "LightStreak", "Stride.Rendering.PostFX");
                        state.__p_I8Uczw6IpCAPcAV0rlcypA = VL.AppServices.CompilationHelper.CreateNodeById(context, "LensFlare", "Stride.Rendering.PostFX");
                        state.__p_La614yfTUJ4OQVKItGZlN6 = VL.AppServices.CompilationHelper.CreateNodeById(context, "FXAAEffect", "Stride.Rendering.PostFX");
                        state.__p_QsFfnKzzdA2Na8JMOivaeI = VL.AppServices.CompilationHelper.CreateNodeById(context, "MSAAResolver", "Stride.Rendering.Advanced.Compositing");
                    }
                    // A camera without values gets a default group from a field, and each effect
                    // group then falls back to its own default field.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(rendering, __v_LyT7VAs5CCEMFdpjJcBMia, index, out Spread<Spread<float>> cameraRendering);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_U5gjW66AQbXQKMw59o8zjn, 0, out Spread<float> aoValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_JECyOjmBjBIPGnlXGveond, 1, out Spread<float> reflectionValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_Q1oZpJEyHolPZwKRIGkUjL, 2, out Spread<float> dofValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_D5607TxshPOPCXOMMOb50T, 3, out Spread<float> fogValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_DmBKksIgQMjMRCAPu9IV8r, 4, out Spread<float> outlineValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_V3SS7kpzI9kM0wcnfmiH4A, 5, out Spread<float> brightFilterValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_OnIHn4QcVS9MH9SIF1SxfY, 6, out Spread<float> bloomValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_OZ6eKhvUipgMQ9c66Cw78C, 7, out Spread<float> lightStreakValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_JyVoplSXVk0QbkWGrcUbvp, 8, out Spread<float> lensFlareValues);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(cameraRendering, __v_H40RutKFwC7LCaUEeWzfXF, 9, out Spread<float> fxaaValues);
                    var postFX = state.__p_UvFCvSD2fkOOkZhtDC6hc8;
                    // Ambient occlusion: on, then intensity, scale, granularity; its buffer at 0.6125 of the screen.
                    var aoNode = state.__p_TeDLQ9rtGhNPaUiWJnwLdn;
                    // Example: aoValues {1, 0.8, 2, 0.5} write true to pin 9, then 0.8, 2 and 0.5
                    // to pins 1, 2 and 3.
                    WriteEffectValues(aoNode, aoValues, 9, 1, 2, 3);
                    var aoBufferSize = __slot_QpTeJ24VqVvOCoQZgDWFN2;
                    VL.AppServices.CompilationHelper.WritePin(aoNode.Inputs[4], ref aoBufferSize);
                    VL.AppServices.CompilationHelper.ReadPin(aoNode.Outputs[0], out Stride.Rendering.Images.AmbientOcclusion ambientOcclusion);
                    postFX = postFX.SetAmbientOcclusion(ambientOcclusion);
                    // Local reflections at half resolution for the ray depth, the rays and the resolve.
                    var reflectionsNode = state.__p_OlUoBbH61IHLwDK9bJBDRL;
                    // The reflections' on value goes to pin 0, and the rest go to pins 4 to 7.
                    WriteEffectValues(reflectionsNode, reflectionValues, 0, 4, 5, 6, 7);
                    var raycastDepthResolution = __v_UxU8ewEneZ2MA7MX4KZHdZ;
                    VL.AppServices.CompilationHelper.WritePin(reflectionsNode.Inputs[1], ref raycastDepthResolution);
                    var raycastResolution = __v_VDDkhousGagLmHcnxD6Dme;
                    VL.AppServices.CompilationHelper.WritePin(reflectionsNode.Inputs[2], ref raycastResolution);
                    var resolveResolution = __v_SIQZfbDPYaLLqrJZ1nuT8W;
                    VL.AppServices.CompilationHelper.WritePin(reflectionsNode.Inputs[3], ref resolveResolution);
                    VL.AppServices.CompilationHelper.ReadPin(reflectionsNode.Outputs[0], out Stride.Rendering.Images.LocalReflections localReflections);
                    postFX = postFX.SetLocalReflections(localReflections);
                    var dofNode = state.__p_KhjkfQQ0aXtMwLpJwixO5O;
                    // Depth of field: on goes to pin 5, and the values go to pins 0, 2, 6 and 7.
                    WriteEffectValues(dofNode, dofValues, 5, 0, 2, 6, 7);
                    VL.AppServices.CompilationHelper.ReadPin(dofNode.Outputs[0], out Stride.Rendering.Images.DepthOfField depthOfField);
                    postFX = postFX.SetDepthOfField(depthOfField);
                    // Fog and outline are color transforms of the tone-mapping chain.
                    var fogNode = state.__p_ESb2WtMttikPszJBfVu4NA;
                    // Fog: on goes to pin 0, and the values go to pins 1 to 5.
                    WriteEffectValues(fogNode, fogValues, 0, 1, 2, 3, 4, 5);
                    VL.AppServices.CompilationHelper.ReadPin(fogNode.Outputs[0], out Stride.Rendering.Images.ImageEffect fog);
                    var outlineNode = state.__p_ICUy8g66Bi4LAaARaILpdm;
                    WriteEffectValues(outlineNode, outlineValues, 0, 1, 2, 3);
                    VL.AppServices.CompilationHelper.ReadPin(outlineNode.Outputs[0], out Stride.Rendering.Images.ImageEffect outline);
                    var colorTransforms = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.Images.ColorTransform>(__v_Ok0Qr0LoSqhMpc2WyoJBEj, 2);
                    // Only outputs that are ColorTransforms join the chain, fog before outline;
                    // the builder starts from a field value.
                    if (fog is Stride.Rendering.Images.ColorTransform fogTransform) colorTransforms.Add(fogTransform);
                    if (outline is Stride.Rendering.Images.ColorTransform outlineTransform) colorTransforms.Add(outlineTransform);
                    postFX = postFX.SetColorTransforms(colorTransforms.Commit(), __slot_Ee1Ejgj1vytOBb83VVLBCt);
                    var brightFilterNode = state.__p_VfEgqo61lydNBDEwVzadR4;
                    // Bright filter: on goes to pin 2, and the values go to pins 0 and 1.
                    WriteEffectValues(brightFilterNode, brightFilterValues, 2, 0, 1);
                    VL.AppServices.CompilationHelper.ReadPin(brightFilterNode.Outputs[0], out Stride.Rendering.Images.BrightFilter brightFilter);
                    postFX = postFX.SetBrightFilter(brightFilter);
                    var bloomNode = state.__p_K64AkKpn1iZOAAeoX1TBGa;
                    // Bloom and light streak both take their on value at pin 7.
                    WriteEffectValues(bloomNode, bloomValues, 7, 0, 1, 2, 3, 4);
                    VL.AppServices.CompilationHelper.ReadPin(bloomNode.Outputs[0], out Stride.Rendering.Images.Bloom bloom);
                    postFX = postFX.SetBloom(bloom);
                    var lightStreakNode = state.__p_BJU8guxAvFNLSZfxyltg7r;
                    WriteEffectValues(lightStreakNode, lightStreakValues, 7, 1, 2, 3, 4);
                    VL.AppServices.CompilationHelper.ReadPin(lightStreakNode.Outputs[0], out Stride.Rendering.Images.LightStreak lightStreak);
                    postFX = postFX.SetLightStreak(lightStreak);
                    var lensFlareNode = state.__p_I8Uczw6IpCAPcAV0rlcypA;
                    // Lens flare: on goes to pin 4, and the values go to pins 0 to 2.
                    WriteEffectValues(lensFlareNode, lensFlareValues, 4, 0, 1, 2);
                    VL.AppServices.CompilationHelper.ReadPin(lensFlareNode.Outputs[0], out Stride.Rendering.Images.LensFlare lensFlare);
                    postFX = postFX.SetLensFlare(lensFlare);
                    // FXAA with medium dither; its values are on, quality and noise removal.
                    var fxaaNode = state.__p_La614yfTUJ4OQVKItGZlN6;
                    var dither = __v_PhpNZzFOeKcPCFg6py5fHv;
                    VL.AppServices.CompilationHelper.WritePin(fxaaNode.Inputs[0], ref dither);
                    WriteEffectValues(fxaaNode, fxaaValues, 4, 1, 2);
                    VL.AppServices.CompilationHelper.ReadPin(fxaaNode.Outputs[0], out Stride.Rendering.Images.FXAAEffect fxaa);
                    // With no FXAA values the slice default of 1 keeps antialiasing on, even
                    // though WriteEffectValues wrote nothing.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fxaaValues, 1f, 0, out float fxaaOn);
                    postFX = postFX.SetAntialiasing(fxaaOn > 0.5f ? fxaa : null);
                    postFX = postFX.SetEnabled(true);
                    // postEffects bundles every effect set above for this camera's texture.
                    postFX = postFX.Update(out Stride.Rendering.Images.PostProcessingEffects postEffects);
                    // The texture is resolved with a Gaussian filter from 4 samples a pixel; light shafts stay off.
                    var msaaResolverNode = state.__p_QsFfnKzzdA2Na8JMOivaeI;
                    var filterType = __v_UMxgeAVWnOtQa31MEkY4xG;
                    VL.AppServices.CompilationHelper.WritePin(msaaResolverNode.Inputs[0], ref filterType);
                    VL.AppServices.CompilationHelper.ReadPin(msaaResolverNode.Outputs[0], out Stride.Rendering.Compositing.MSAAResolver msaaResolver);
                    var lightShaftsNode = state.__p_COS8yF1Fx3mMRfvPur56C8;
                    var lightShaftsOn = __slot_IYkSPkCqdseM8MCxPWR7FU;
                    VL.AppServices.CompilationHelper.WritePin(lightShaftsNode.Inputs[0], ref lightShaftsOn);
                    VL.AppServices.CompilationHelper.ReadPin(lightShaftsNode.Outputs[0], out Stride.Rendering.Images.LightShafts cameraLightShafts);
                    // The default size is 1920 by 1080 when a camera has none.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Int2>(cameraSizes, new Stride.Core.Mathematics.Int2(1920, 1080), index, out Stride.Core.Mathematics.Int2 textureSize);
                    var sceneTexture = state.__p_A1xgccPXyDPMNcMYib0gs6;
                    // Besides the camera, size and effects, it gets the resolver and the light
                    // shafts. The renderer output goes to the 3D window, and the texture goes to
                    // Spout and the thumbnails.
                    sceneTexture = sceneTexture.Update(cameraEntity, textureSize, __v_RpQin4cs2y7Po1YWAiFAli, true, postEffects, __slot_AEod7lNAavMMyuo8M8XrL3, __v_SWoPUPS5Ug8QCChMuAAap0, __v_S547ABQiFQLMejXh1Z0PYf, __v_DafIE5TnfECOHGqRe4FAld, msaaResolver, cameraLightShafts, true, out _VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I renderer, out Stride.Graphics.Texture cameraTexture, out Stride.Graphics.Texture cameraDepth);
                    // Camera 0 shares "AuRea3DTexture", camera n "AuRea3DTexture<n>".
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(index, out string indexText);
                    // Example: camera 2 shares the slot text followed by "2", while camera 0 adds
                    // nothing.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_B9Vje6bz9CHLbpvDH4fTe1, index == 0 ? "" : indexText, out string spoutName);
                    var spoutSender = state.__p_CEp4lRz190WOlHhvLGhoG9;
                    spoutSender = spoutSender.Update(cameraTexture, spoutName, __slot_Ee1Ejgj1vytOBb83VVLBCt);
                    if (context.IsImmutable)
                    {
                        // All three nodes held in the state are compared, and any change makes a
                        // copy in an immutable context.
                        if (!(EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ>.Default.Equals(spoutSender, state.__p_CEp4lRz190WOlHhvLGhoG9) && EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C>.Default.Equals(sceneTexture, state.__p_A1xgccPXyDPMNcMYib0gs6) && EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.PostFX_C>.Default.Equals(postFX, state.__p_UvFCvSD2fkOOkZhtDC6hc8)))
                            state = new __S5LvXu3lz4nNgn2LhwRisO(state) { __p_CEp4lRz190WOlHhvLGhoG9 = spoutSender, __p_A1xgccPXyDPMNcMYib0gs6 = sceneTexture, __p_UvFCvSD2fkOOkZhtDC6hc8 = postFX };
                    }
                    else
                    {
                        state.__p_CEp4lRz190WOlHhvLGhoG9 = spoutSender;
                        state.__p_A1xgccPXyDPMNcMYib0gs6 = sceneTexture;
                        state.__p_UvFCvSD2fkOOkZhtDC6hc8 = postFX;
                    }
                    textureIterator.Update(state);
                    renderersBuilder.Add(renderer);
                    camsTexturesBuilder.Add(cameraTexture);
                    spoutNamesBuilder.Add(spoutName);
                }
            }
            finally
            {
                textureLoop = textureIterator.Commit();
                renderers = renderersBuilder.Commit();
                camsTextures = camsTexturesBuilder.Commit();
                spoutNames = spoutNamesBuilder.Commit();
            }
            // The names of the shared textures go out over OSC to the project's address, "LocalHost" without one.
            var oscServers = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A, 1);
            oscServers.Add(oscip);
            var servers = oscServers.Commit();
            var oscPorts = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz, 1);
            oscPorts.Add(__slot_F9ezMWQ31J5NwGMEzbbvPU);
            var ports = oscPorts.Commit();
            // The names travel as one argument built from spoutNames.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<Spread<string>, Adaptive>(_VL_IO_OSC_.IO.OSC.SerializationContext_C.Empty, VL.Lib.Collections.SpreadExtensions.ToSpread(new[] { spoutNames }), out _VL_IO_OSC_.IO.OSC.SerializationContext_C sharedTexturesData);
            var sharedTexturesMessage = _VL_IO_OSC_.IO.OSC.OSCMessage_R.Create(__slot_Ft1ikYtMY3rOtZ59szzV4X, sharedTexturesData);
            // The field holds last frame's names, so a message goes out after a project read or
            // when the names differ by the default comparer, for example after a camera was added.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(readed, !EqualityComparer<Spread<string>>.Default.Equals(spoutNames, this.__cp_DvPwhicANV5QDSAtcHn9RM), out bool sendTextureNames);
            // Nothing is sent while the RS source is off.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(sendTextureNames, activateRSP, out sendTextureNames);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(servers, "LocalHost", 0, out string oscServer);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(ports, __slot_F9ezMWQ31J5NwGMEzbbvPU, 0, out int oscPort);
            var oscClient = __p_STA0sAV0pMSNyBVawLetmr;
            // sendTextureNames is the send input of the client.
            oscClient = oscClient.Update(oscServer, oscPort, VL.Lib.Collections.SpreadExtensions.ToSpread(new[] { sharedTexturesMessage }), sendTextureNames);
            #endregion

            #region 3D window
            // The 3D window follows the control bar (400, 50 from its corner) and is 1100 by 800 with the
            // preview on, 100 by 50 without; the new bounds are applied a frame after a change.
            var postFxAu = __p_BvQXnw7ilsyQQXUjGNw9Bw;
            // The window has its own post effects from a separate node with fixed inputs.
            postFxAu = postFxAu.Update(true, false, true, out Stride.Rendering.Images.PostProcessingEffects windowPostEffects);
            var lightShafts = __p_ThLdZIcbgtyOCH8o0bzzHi;
            var windowLightShaftsOn = __slot_IYkSPkCqdseM8MCxPWR7FU;
            VL.AppServices.CompilationHelper.WritePin(lightShafts.Inputs[0], ref windowLightShaftsOn);
            VL.AppServices.CompilationHelper.ReadPin(lightShafts.Outputs[0], out Stride.Rendering.Images.LightShafts windowLightShafts);
            // The first camera is the window camera, null when there are no cameras.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Engine.Entity>(cameraEntities, null, 0, out Stride.Engine.Entity windowCamera);
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(windowCamera, out bool hasWindowCamera, out bool noWindowCamera);
            var sceneWindow = __p_LlgY2jMnu5WPvWJKhbBSeo;
            // noWindowCamera and showCamsHelpers go to the window along with the renderers of
            // every camera texture.
            sceneWindow = sceneWindow.Update(scene, windowCamera, noWindowCamera, __slot_D5YAy4rpqbvLkNse59b1I0, __v_TSAeCVvOqh9NFT2MUEiZ7H, true, windowPostEffects, windowLightShafts, __v_DafIE5TnfECOHGqRe4FAld, __v_LHRpN4dJc4CMWxKOYyJKR3, __v_S547ABQiFQLMejXh1Z0PYf, null, showCamsHelpers, null, renderers, true, out Stride.Games.GameWindow gameWindow);
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(globalUIBounds, __v_HQf54RAr7V4M1XBfko01LU, out Stride.Core.Mathematics.Vector2 barPosition, out Stride.Core.Mathematics.Vector2 barSize);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(barPosition, __v_B4QDlZP6O3EOFcpDCm1C3a, out Stride.Core.Mathematics.Vector2 followingPosition);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(barSize, out float barWidth, out _);
            var windowPositions = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA, 2);
            windowPositions.Add(__slot_PxsQU5LVmDQM6m1JiA0TQC);
            windowPositions.Add(followingPosition);
            var windowPositionCases = windowPositions.Commit();
            // A bar width of 0 or less uses the fixed position from the slot field instead.
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, Adaptive>(barWidth > 0f ? 1 : 0, windowPositionCases, out Stride.Core.Mathematics.Vector2 windowPosition);
            var windowSizes = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5, 2);
            windowSizes.Add(__slot_PxsQU5LVmDQM6m1JiA0TQC);
            windowSizes.Add(__slot_E7c4VmylAgOOndTuG7GlOW);
            var windowSizeCases = windowSizes.Commit();
            // showPreview picks the second size.
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, Adaptive>(Convert.ToInt32(showPreview), windowSizeCases, out Stride.Core.Mathematics.Vector2 windowSize);
            var windowPositionChange = __p_HUNsx31YqK9QM7Tb6D1kSM;
            windowPositionChange = windowPositionChange.Update(windowPosition, out bool windowPositionChanged, out _);
            var windowSizeChange = __p_PBGYs65PCm1NzturPUjlbI;
            windowSizeChange = windowSizeChange.Update(windowSize, out bool windowSizeChanged, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(windowPositionChanged, windowSizeChanged, out bool windowBoundsChanged);
            var applyDelay = __p_PA3TzO3MfiGMH9xdftLlCi;
            // GetValue comes first, so a bounds change in frame 10 is applied in frame 11.
            applyDelay = applyDelay.GetValue(out bool applyWindowBounds);
            applyDelay = applyDelay.SetValue(windowBoundsChanged);
            var windowState = __p_MACKsaNuQUPOg2Ncnywq7d;
            windowState = windowState.Update(gameWindow, applyWindowBounds, false, __slot_D5YAy4rpqbvLkNse59b1I0, true, windowPosition, true, windowSize, false, true, false, out Stride.Games.GameWindow placedWindow);
            #endregion

            #region Pads
            // The values handed on to the next frame and to the editors: composed global parameters (counts, sky,
            // indices and bangs as floats) for the project manager's next write.
            var countsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(null, 2);
            // Example: 3 objects and 2 lights give counts {3, 2}, and the first group is {counts,
            // sky values}.
            countsBuilder.Add(objectsCount);
            countsBuilder.Add(lightsCount);
            var counts = countsBuilder.Commit();
            var firstGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(null, 2);
            firstGroupBuilder.Add(counts);
            firstGroupBuilder.Add(skyValues);
            var secondGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(null, 4);
            // The second group's order is texture indices, geometry indices, object channels, then
            // light channels, each as floats.
            secondGroupBuilder.Add(Ints2Floats(textureIndex));
            secondGroupBuilder.Add(Ints2Floats(geomIndex));
            secondGroupBuilder.Add(Ints2Floats(selected_bangs));
            secondGroupBuilder.Add(Ints2Floats(lightsSelected_bangs));
            var floatGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(null, 2);
            floatGroupsBuilder.Add(firstGroupBuilder.Commit());
            floatGroupsBuilder.Add(secondGroupBuilder.Commit());
            // Stored for the project manager's write on the next frame.
            parametersDelay = parametersDelay.SetValue(floatGroupsBuilder.Commit());
            #endregion

            var ____ = this;
            // In an immutable context a copy takes the new state and this instance stays as it was; in a mutable
            // one the state is written into this instance.
            if (context.IsImmutable)
                ____ = new LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(this);
            // From here on, each field read at the start of the next frame receives this frame's
            // value.
            ____.__slot_LncoG1biLbULzUPSBcPZvF = skyEnabled;
            ____.__slot_MLmr4cMNyRLQXXkofgXX7j = skyPictureName;
            ____.__slot_S2EarPO4X5bNlj2LTNLEdn = skyTextureIndex;
            ____.__slot_FeeCmbqpEoUPXqYRxHEqYI = skyIsBackground;
            ____.__slot_V2AtQXdGE1hPGqnd0EiNcX = globalSaveDir;
            ____.__slot_T0yWW9FqCqvPaClZbjk3nn = showPreview;
            // Stored so that an invalid IS port falls back to this port on the next frame.
            ____.__slot_M5N4FRlG62QLCLS0qLaFoD = isServerPort;
            ____.__slot_ViNlQxhCsuaMd2EeOksNVR = activateISP;
            ____.__slot_EUaRtI1DCJZNEWDJg2lIzo = onCamPoses;
            ____.__slot_FPnFvhPcljJNZMIqODf7Uf = onCamNear;
            ____.__slot_U9rMobojDAsLiPr1wziMAT = stServerPort;
            ____.__slot_UGe5YnTq0UbNllLryUdHjh = stActivator;
            ____.__slot_K5rOIZGb81eP9eDz349oDH = onObjectPatterns;
            ____.__slot_KQ7Rc7t8tCMNbrtHZreUJA = onLightPatterns;
            ____.__slot_UuFEsLvQKVBLXgoLDWXdvW = projectpath;
            ____.__slot_Gy4noNoELP6NaO0H5FpP6B = loadGlobalProject;
            ____.__slot_QHBUfO5vWs1M6Oc5PDf6oT = reloadGlobalProject;
            ____.__slot_S2GEqzpcXM7NiRB3F83K7h = saveGlobalBroject;
            ____.__slot_JRdXsqhbU3yNJ37s8M6ux8 = projectManagerReaded;
            // Stored so that an unparsable port text keeps this value on the next frame.
            ____.__slot_DL9T6OeM9W7PcRkKFKqah4 = rsPort;
            ____.__slot_DOnRgfiZjPbLFcOjqJjh2G = isPort;
            ____.__slot_DSIpNfVR5LTLSHWpTZToBc = stPort;
            // Read on the next frame as hadObjects by the objects cache.
            ____.__slot_TjFxWe7c429PgyjQJifu7W = objectsCount;
            ____.__slot_PQ5XAGqx6reQTVgxga5rTG = lightsCount;
            ____.__slot_KSC6lGYcHAQNNrPbZKThoq = cameraEntities.Count;
            ____.__slot_HEOBCwXfEf6PG4fTMvDeTS = hdriRefresh;
            ____.__slot_TYjUTnT9AhdPsEWOQ6xqZW = sceneEditorOpen;
            ____.__slot_NSv3KfEjzl8O8NXm0Y2vk7 = objectsEditorOpen;
            ____.__slot_QWDIL9wQBnqNIdtpUDBArT = camerasEditorOpen;
            ____.__slot_CnpP4wUbCu5N72j0Q1TEHQ = objectPatternNamesChanged;
            ____.__slot_F7gyVBoEJTDMirSJaAIRL5 = objectStepBangs;
            ____.__slot_QJSfQWTgi45MCVJ8xsMCDQ = lightStepBangs;
            // Handed to next frame's bang builder as its previous spread.
            ____.__slot_TcERqdnZn8ZPTmHA2wQgTT = oscBangsOn;
            ____.ProjectsPath = projectsPath;
            ____.ModelFiles = modelFiles;
            ____.EditModeOFf = editModeOFf;
            ____.StringFont = stringFont;
            ____.ISCamPoses = isCamPoses;
            ____.ISCamnear = isCamnear;
            ____.ActivateISP = activateISP;
            ____.GradientColors = gradientColors;
            ____.projectpath = projectpath;
            ____.Lorroza4RSOBJ = lorroza4RSOBJ;
            ____.Lorroza4RSLIGHT = lorroza4RSLIGHT;
            ____.STActivator = stActivator;
            ____.DelayedRefresh = delayedRefresh;
            ____.GlobalUIBounds = globalUIBounds;
            ____.SkyLiveValues = skyLiveValues;
            ____.SkySaveBang = skySaveBang;
            // The editors and the project manager's fallback record read this on the next frame.
            ____.GlobalParameters = globalParameters;
            ____.SaveWalls = saveWalls;
            ____.refresh = refresh;
            ____.ProjectName = projectName;
            ____.SytemPath = sytemPath;
            ____.InternalRefreshdelay = internalRefreshdelay;
            ____.GloballSavDir = globalSaveDir;
            ____.onopen = isOpen;
            ____.UIselector = uiSelector;
            ____.SaveProhjectBang = saveProhjectBang;
            ____.OSCIP = oscip;
            ____.HDRIPath = hdriPath;
            ____.ProjectManagerReaded = projectManagerReaded;
            ____.projectmanagertuppleout = projectmanagertuppleout;
            ____.LoadGlobalProject = loadGlobalProject;
            ____.ReloadGlobalProject = reloadGlobalProject;
            ____.SaveGlobalBroject = saveGlobalBroject;
            // The control bar and the cameras editor show these as thumbnails on the next frame.
            ____.CamsTextures = camsTextures;
            ____.RigidCopyon = rigidCopyon;
            ____.MatCopyOn = matCopyOn;
            ____.Modelscopyon = modelscopyon;
            ____.PaternsCopyOn = paternsCopyOn;
            ____.LightsSelected_bangs = lightsSelected_bangs;
            ____.Selected_bangs = selected_bangs;
            ____.ProcessedOBJBangs = processedOBJBangs;
            ____.ProcessedLIGHTBangs = processedLIGHTBangs;
            ____.ProcessedOBJAdsr = processedOBJAdsr;
            ____.ProcessedLightAdsr = processedLightAdsr;
            ____.ProcessedObjFilterTime = processedObjFilterTime;
            ____.ProcessedLightFilterTime = processedLightFilterTime;
            ____.OBJParamsLive = objParamsLive;
            ____.OBJModifierLive = objModifierLive;
            ____.LIGHTParameterLive = lightParameterLive;
            ____.LightShowHelpers = lightShowHelpers;
            ____.IntOBJModifier = intOBJModifier;
            ____.IntOBJParams = intOBJParams;
            ____.IntLGTModifier = intLGTModifier;
            ____.IntLGTParams = intLGTParams;
            ____.ObjectsCount = objectsCount;
            ____.LightsCount = lightsCount;
            ____.DTexts = dTexts;
            ____.LiveTextureIndex = textureIndex;
            ____.LiveGeomIndex = geomIndex;
            ____.SelectedObject = selectedObject;
            ____.ShowCamsHelpers = showCamsHelpers;
            ____.CamLiveParams = camLiveParams;
            ____.CamsLiveOutputs = camsLiveOutputs;
            ____.FontStringToSave = fontStringToSave;
            ____.SelectedFontName = selectedFontName;
            ____.ProjectCopierParams = projectCopierParams;
            ____.ActivateSTP = activateSTP;
            ____.StringValues = stringValues;
            ____.ISIP = isIP;
            ____.STIP = stIP;
            ____.RSPort = rsPort;
            ____.ISPort = isPort;
            ____.STPort = stPort;
            ____.ActivateRSP = activateRSP;
            ____.SavedWalls = savedWalls;
            ____.SkySavedValues = skySavedValues;
            ____.SavedCams = savedCams;
            ____.SavedRendering = savedRendering;
            ____.PBRout = pbrOut;
            ____.PrevOnModel = prevOnModel;
            ____.LightModifierLive = lightModifierLive;
            ____.SavedObjNames = savedObjNames;
            ____.FontSavedNames = fontSavedNames;
            ____.ShowPreview = showPreview;
            // The cache is stored with its state and outputs, so the next InputsChanged compares
            // against this name.
            ____.__cache_BkNQ0K3ZmuhO30F2DfHPwP = projectCache;
            ____.__p_H8ZnExFQPT9MogWdHm59wF = projectReader;
            ____.__p_CdR40rN7LGMMqkG5Rep4zq = wallsDelay;
            ____.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = camPoseSpreads;
            ____.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = camNearSpreads;
            ____.__p_Eu1wSMAJet3PWWQ3kAAsPh = loadedDelay;
            ____.__loop_Jboi53vNShXNwMMBAlZYRF = camerasLoop;
            ____.__cp_RZm3BMnTJZEQYJpEFqkmx5 = cameraEntities;
            ____.__cp_RVxN2TysEP6P07x4kuDnFM = sceneCameras;
            ____.__cp_UyP2zUWVVpKQX59FqSEH8X = cameraSizes;
            ____.__p_CQpgs6quoPZPb9UUhRfxtr = sceneGroup;
            ____.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = camSpreads;
            ____.__p_U7MPEPnSeupP5QUE2xUUix = parametersDelay;
            ____.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = renderingSpreads;
            ____.__loop_BAEkJSfLgAyLWsenGV25dD = textureLoop;
            ____.__cp_L2Uqa9dy76xO75nLUQMtt1 = renderers;
            ____.__cp_DoSHjOPK4eHMb0yF9HqJXg = camsTextures;
            // Compared on the next frame to decide whether to send texture names.
            ____.__cp_DvPwhicANV5QDSAtcHn9RM = spoutNames;
            ____.__p_HvxhtpurvSIL3heYqo7Hnc = renderGroupSetter;
            ____.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = skyValueSpreads;
            ____.__p_QCq2jAl5BQdOl5QfosjiMj = skyLfo;
            ____.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = turnXs;
            ____.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = turnYs;
            ____.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = turnZs;
            ____.__p_Mo6QmelQwpJN6cXEKdc7hG = skyboxLight;
            ____.__p_VxdgQiiYvm3OCUR8lKBId3 = sceneRefreshDelay;
            ____.__p_NkLoXWl90Q1OTRvtz9VVNG = onOpen;
            ____.__p_KLjfNvR9Rg4P9iVTQGDcPq = hdriDir;
            ____.__loop_MOhFRM5XUHtOFAuShsJe3Y = skyTexturesLoop;
            ____.__cp_ChfUGB9PXl6Mqh9pmNkbSg = skyTextures;
            ____.__p_TPcnfcOncadL0IoLLIcsKm = reloadDelay;
            ____.__p_KCQLBWPsbNmQa76EWkloh5 = hdriRefreshDelay;
            ____.__p_ApUu1x7lkMgPnmWplrfY1z = geometrySelector;
            ____.__p_EmoRcBqyrdhPLzBbjivYk3 = lightRecomposer;
            ____.__cp_Ots8xTmEw3QPwYp3dcegqp = skyWidths;
            ____.__p_UJYxcySXSiXPjlRB8MmJwx = loadingDelay;
            ____.__p_D5HISfdZvUFLsLg8tug59p = delayedRefreshDelay;
            ____.__cp_It1SjhYhwrLOUW4k1DiVYW = skyHeights;
            ____.__cache_JZoI7jF8p03QLEYh8MhXrd = hdriCache;
            ____.__p_RW7LJzFMsJSOqL0QvsDIBL = stringValuesDelay;
            ____.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = fontNameSpreads;
            ____.__p_BqKsDGGLG2VMorN9Q9NBXI = fontFinder;
            ____.__p_HHkuE7XYYbIQW3IDvCy5Yw = loadingFlipFlop;
            ____.__cache_NYfFX4fwpECLCpkxHfSlWf = objectsCache;
            ____.__p_KgIPzRCgOP1PfYqwjv4Dc3 = lightsSelector;
            ____.__p_OC5cieeAqENQF2Q97gkHzj = objectsGroup;
            ____.__p_TYBbgLv2RGpLMpZejXBazT = frameBoxesGroup;
            ____.__p_R10LnuThLBxPg63VM96K5A = rootScene;
            ____.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A = rootSceneChildren;
            ____.__p_BvQXnw7ilsyQQXUjGNw9Bw = postFxAu;
            ____.__p_LlgY2jMnu5WPvWJKhbBSeo = sceneWindow;
            ____.__p_ThLdZIcbgtyOCH8o0bzzHi = lightShafts;
            ____.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = windowPositionCases;
            ____.__p_PA3TzO3MfiGMH9xdftLlCi = applyDelay;
            ____.__p_AsjKUmbSA1KLwUBZH2bTCy = loadGlobalDelay;
            ____.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = windowSizeCases;
            ____.__p_PBGYs65PCm1NzturPUjlbI = windowSizeChange;
            ____.__p_MACKsaNuQUPOg2Ncnywq7d = windowState;
            ____.__p_HUNsx31YqK9QM7Tb6D1kSM = windowPositionChange;
            ____.__p_HWW9m9L8jSyOqzmOCNkIJx = localIPs;
            ____.__p_STA0sAV0pMSNyBVawLetmr = oscClient;
            ____.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = servers;
            ____.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = ports;
            ____.__p_NRLF0h4T3IxNirOKycZhPh = projectNameChange;
            ____.__p_KwZVQdvzqFuN5p8WwRZ4sZ = refreshDelay;
            ____.__p_Ehg6oYoxdkqNk66JFw9J4I = onOpenLater;
            ____.__p_IJ3fhdjtwPALvso2GHQB0x = openDelay;
            ____.__p_AYmoGJLmh5PMLedBXUceRG = beatsReceiver;
            ____.__cp_NT17KvYCcNiMR5K7gSJk2c = processedOBJBangs;
            ____.__loop_CHrb7AxSJSCPZhLuzJRFzH = objectBangsLoop;
            ____.__cp_EzTpqeiTZAhNjMpYug5SQq = heldOBJBangs;
            ____.__cp_P95c60JdjImMj2MEP3OgIo = processedOBJAdsr;
            ____.__cp_LKs9Sb9KCpsQRCDHCAN0hb = processedObjFilterTime;
            ____.__loop_S0994dRwWWqLFUj0ydc540 = lightBangsLoop;
            ____.__cp_Iz7liT3iUUaPeiw7hMywfw = processedLIGHTBangs;
            ____.__cp_SkZAH5hKHgGO0Oaeig48oH = processedLightAdsr;
            ____.__cp_KMszghYH6wXNuLdsNv4yXJ = processedLightFilterTime;
            ____.__p_GDn9pnuzMgtOKBxmZdkPsm = globalUI;
            ____.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = stIPCases;
            ____.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = stPortCases;
            ____.__p_Gf1OG9dHeR8LKJUQKbDxTZ = isServer;
            ____.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = isIPCases;
            ____.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = isPortCases;
            ____.__p_BXdCmLIcR68Py5cZZPSefy = stServer;
            ____.__p_Cebkfp2jHZ8NbD9kOVAGPu = objectPatternReceiver;
            ____.__p_CtBZlIMWrkPMc8pkjejoeP = lightPatternReceiver;
            ____.__cp_UxNbUXCDwcYMfvhd1P0zbn = receivedObjectPatterns;
            ____.__cp_SRd1TxQ4AH8LuOlMJDBaZT = receivedLightPatterns;
            ____.__p_Q4nbTS9sCofOJY1HIM3AuX = camPoseReceiver;
            ____.__p_RtwOGhm7MyOQQ4bwuxBGK6 = camNearReceiver;
            ____.__p_EPHDubflHLeOYpRF93UmqC = projectpathChange;
            ____.__p_Bdj0SjcliZAOVLYYWC4tp3 = pbrPreviewSender;
            ____.__p_FQEOLko6NhkO2X4bF6uHHP = processPriority;
            ____.__p_LtwuGy0ICc2NCdVYUNOAgd = objectIndices;
            ____.__pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv = objectPatternCases;
            ____.__loop_S8hEqxEwA2bORFnRkn696r = objectPatternLoop;
            ____.__cp_ByFNDZoStWrOGSZrLOOpjQ = objectPatternNames;
            ____.__cp_FUTrBDZQMwPLe3YiQHzELO = objectPatternLoads;
            ____.__cp_R7TfipFyFKiPxg4a6O1XVv = objectPatternResults;
            ____.__p_IXjjvJ18qhRPhTnqfT9tAe = objectPatternNamesChange;
            ____.__p_FqmU2FUCPIMM4LMxkYSglB = lightIndices;
            ____.__pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ = lightPatternCases;
            ____.__loop_SfnQf51GCKWPQgsv8DQUhS = lightPatternLoop;
            ____.__cp_DjuTUCv55lDO5PVLPfWX1D = lightPatternNames;
            ____.__cp_QQYdny4X7GbLJ8w46l2taK = lightPatternLoads;
            ____.__cp_UtzxgezL2HmLtyafTuWHq1 = lightPatternResults;
            ____.__p_KP9OHdDZ8LqMCNygJaWaSZ = objectSplitTry;
            ____.__customRegion_KP9OHdDZ8LqMCNygJaWaSZ = objectSplitRegion;
            ____.__p_RumBkKcXo7PMKJqzzGlG6H = lightSplitTry;
            ____.__customRegion_RumBkKcXo7PMKJqzzGlG6H = lightSplitRegion;
            ____.__p_Py0dXcd3pPpOAq7CsBYSPG = objectPatternNamesDelay;
            ____.__p_C3TPAmuomNiLObXAEgwGxm = patternsLoadDelay;
            ____.__loop_JPnvG0Af8onP4nw4Xkc7PJ = objectStepLoop;
            ____.__cp_Px5uzwbfcipNhpXqgWbxnN = objectStepParams;
            ____.__cp_PTutejtRPp3NwuSFlmk5WC = objectStepModifiers;
            ____.__p_TVCEsGd9AEqNE6mXVIGNRr = objectParametersSender;
            ____.__loop_S3ouiCpqYq6M2Pd0fMQpUc = lightStepLoop;
            ____.__cp_QYlbPOvogfSN3wCFhExInl = lightStepParams;
            ____.__cp_PLH5Jd0sEuPMWBGv3giSql = lightStepModifiers;
            ____.__p_OdP4PMWr9X6LfpgGUiyV3h = projectManager;
            ____.__p_SmPEjpTujGDMoXk2RYmXw2 = sceneUI;
            ____.__p_RL3X1WCTZ0iO8aGNnfg1Qk = camerasUI;
            ____.__p_AqwQrS3RKKpOC1hRkFqJ81 = objectsUI;
            // Callers keep the returned instance: this one in a mutable context, the copy in an
            // immutable one.
            return ____;
        }

        /// <summary>
        /// One step of a pattern: the counter wraps over the steps and moves on with the bang; the step's modifier
        /// and the step's slice of every spread of the parameter record (its default when a spread is short).
        /// </summary>
        static void StepThroughPattern(ref _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT counter, ParameterSpreads record, Spread<ParameterSpreads> steps, bool bang, Stride.Core.Mathematics.Vector3 default1, Stride.Core.Mathematics.Vector3 default2, Stride.Core.Mathematics.Vector3 default3, Stride.Core.Mathematics.Vector3 default4, Stride.Core.Mathematics.Vector2 default7, ParameterSpreads defaultStep, out ObjectParameters parameters, out ParameterSpreads modifier)
        {
            // stepCount counts the modifier steps, not the entries of the parameter record.
            _VL_Collections_.Collections.Spread._Operations_.Count<ParameterSpreads>(steps, out int stepCount);
            // Example: 4 steps give a counter range ending at 3, while no steps pass 0 and hold
            // the step at 0.
            counter = counter.Update(1, 0, 0, stepCount > 0 ? stepCount - 1 : 0);
            if (bang)
                counter = counter.Up();
            counter = counter.GetValue(out int step, out _, out _);
            // The modifier of the current step, with defaultStep as the fallback.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<ParameterSpreads>(steps, defaultStep, step, out modifier);
            // A null record falls back to defaultStep, so the split never gets null.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>>(record ?? defaultStep, out var item1, out var item2, out var item3, out var item4, out var item5, out var item6, out var item7);
            // Each of the seven spreads is sliced at the same step, and the two floats default to
            // 0.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(item1, default1, step, out var value1);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(item2, default2, step, out var value2);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(item3, default3, step, out var value3);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector3>(item4, default4, step, out var value4);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(item5, 0f, step, out var value5);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(item6, 0f, step, out var value6);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(item7, default7, step, out var value7);
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(value1, value2, value3, value4, value5, value6, value7, out parameters);
        }

        /// <summary>
        /// Writes one group of a camera's rendering values to an effect node: the first value turns the effect on
        /// (the enabled pin), the following ones go to the given pins in order; missing values leave the pin as is.
        /// </summary>
        static void WriteEffectValues(VL.Core.IVLNode effect, Spread<float> values, int enabledPin, params int[] valuePins)
        {
            // Null or empty values leave every pin as it is, the enabled pin included.
            if (values == null || values.Count == 0)
                return;
            // Example: values {0.7} switch the effect on and write no other pin.
            var enabled = values[0] > 0.5f;
            VL.AppServices.CompilationHelper.WritePin(effect.Inputs[enabledPin], ref enabled);
            // Pins and values are paired until either runs out: three values and four pins write
            // only two value pins.
            for (int i = 0; i < valuePins.Length && i + 1 < values.Count; i++)
            {
                var value = values[i + 1];
                VL.AppServices.CompilationHelper.WritePin(effect.Inputs[valuePins[i]], ref value);
            }
        }

        /// <summary>Indices and channels are saved as floats; the whole part is the number.</summary>
        static Spread<int> Floats2Ints(Spread<float> values)
        {
            // The capacity is the input count, 0 for null, and a null input gives an empty spread.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(null, values?.Count ?? 0);
            if (values != null)
                foreach (var value in values)
                {
                    // Example: 3.0 gives 3.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(value, out int whole, out _);
                    builder.Add(whole);
                }
            return builder.Commit();
        }

        /// <summary>
        /// The reverse of Floats2Ints, used to write indices and channels into the float groups; a
        /// null input gives an empty spread.
        /// </summary>
        static Spread<float> Ints2Floats(Spread<int> values)
        {
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(null, values?.Count ?? 0);
            if (values != null)
                foreach (var value in values)
                {
                    // Example: 5 becomes 5.0.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(value, out float asFloat);
                    builder.Add(asFloat);
                }
            return builder.Commit();
        }
    }
}
