/*
 * Runs one project's files on each call of Update. It builds the loaded project's parameter file
 * path, reads and deserializes that XML file one call after a load request or a finished write,
 * and passes save requests with the stored parameters to a custom region. It also runs a staged
 * copy of a project into a folder under a new name: a create request starts a chain of folder
 * creations, one step per call, followed by copies of the project file, paterns, models, material
 * folders and rigid objects, each started by the completion of the stage before. The incoming
 * arguments are only stored; all the work uses the fields saved by the previous call, and
 * StoreState writes the new values back at the end, so most derived paths and flags trail their
 * inputs by one call. Under an immutable context a changed state goes into a new instance, and the
 * instance that was called is left unchanged.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using Control = _CoreLibBasics_.Control;
using IO = _CoreLibBasics_.IO;
using Path = VL.Lib.IO.Path;
using Primitive = _CoreLibBasics_.Primitive;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using SerializationOps = _System_Serialization_.System.Serialization._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using VlIO = _VL_CoreLib_IO_.IO;
using VlXml = _VL_Xml_.System.XML;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>,
        IDisposable
    {
        /// <summary>
        /// Returns the object that holds the state for the next call, and callers must keep using
        /// the returned one, because under an immutable context a changed state exists only in the
        /// copy. Each out value comes from state saved earlier: Output_Out is the stored
        /// LoadedProjectDir plus ".xml", Result_Out is ReadedParams and Readed_Out is the delayed
        /// read flag. For example, Load_In true on call 1 is stored as Load, call 2 feeds the read
        /// delay, call 3 performs the read, and call 4 reports Readed_Out true with that result in
        /// Result_Out.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.Element(Name = "Update",
            DocumentId = "EKaxnpfvtpUM8xh9SacZ1z",
            PersistentId = "LyU94PmNnhYQY8tP4Lz4JM")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ Update(int IncludePaterns_In,
            int IncludeModels_In,
            int IncludeMateraial_In,
            int IncludeRigidObjects_In,
            string GlobalSaveDir_In,
            string Projectname_In,
            string NewProjectName_In,
            bool Write_In,
            Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> Input_In,
            bool Load_In,
            Spread<int> CopierControls_In,
            out string Output_Out,
            out Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> Result_Out,
            out bool Readed_Out)
        {
            // The closure carries this instance and the node context into the region's create,
            // update and finish callbacks, which are assigned further down. It is built new on
            // every call, and its fallback app host is set just before the callbacks are handed to
            // the region, so every one of them sees the current call's owner and context.
            NewProjectHandler regionClosure = new NewProjectHandler();
            regionClosure.Owner = this;
            regionClosure.nc_105 = __GetContext__();
            NodeContext nodeContext = regionClosure.nc_105;

            // These locals are the state saved by the previous call. Nothing below reads the
            // method's arguments, and new values reach the fields only through StoreState at the
            // end. A flag set by one stage is therefore seen by the stage that depends on it one
            // call later, and that lag is what spaces the creation and copy steps out over
            // successive calls.
            string loadedProjectDir = LoadedProjectDir;
            string globalSaveDir = GlobalSaveDir;
            string newProjectName = NewProjectName;
            string projectname = Projectname;
            string newProjectDir = NewProjectDir;
            bool write = Write;
            bool forceWrite = __slot_ConTht0OsTUOvaGKLfiCmQ;
            ProjectParams input = Input;
            ProjectParams readedParams = ReadedParams;
            bool load = Load;
            Spread<string> materialFolders = __slot_Lw2ZIWM3G7gLmvTMn3ypBM;
            bool newProjectChanged = NewProjectChanged;
            int includeModels = IncludeModels;
            Spread<Path> defaultModels = DefaultModels;
            int copierMode = CopierMode;
            bool modDirCreated = ModDirCreated;
            string modelsSubDir = __slot_NuVMynytsuVL3jjoSlncRg;
            int includePaterns = IncludePaterns;
            Spread<Path> defaultPaterns = DefaultPaterns;
            bool patDirCreated = PatDirCreated;
            string paternsSubDir = __slot_SwF5P5uFRluPKAJyHHeTMb;
            string modDirSuffix = __slot_LAgViAK5d5wLw9P4m538Xf;
            int includeMateraial = IncludeMateraial;
            Spread<string> materialDirsToCreate = __slot_SkjfIlP63KFO49XRYDJ7OI;
            int createBang = CreateBang;
            Spread<int> copierControls = CopierControls;
            bool directoryCreated = DirectoryCreated;
            string patDirSuffix = __slot_QXbwnSRoLDVMUxJHExw4ZT;
            string matDirSuffix = __slot_PG6bThVejmLLZl7OcqRdlk;
            bool matDirCreeated = MatDirCreeated;
            Spread<Spread<Path>> defaultMaterials = DefaultMaterials;
            bool allDirCreated = AllDirCreated;
            int includeRigidObjects = IncludeRigidObjects;
            Spread<Path> defaultSkyCamWalls = DefaultSkyCamWalls;
            bool forceProjectCopy = __slot_BJ8SsSTp0ogQQDfc63cpej;
            Path defaultProject = DefaultProject;

            string text = ".xml";
            // The parameter file lies next to the project folder, not inside it: a stored
            // LoadedProjectDir of "C:\Save\A" gives "C:\Save\A.xml". Output_Out returns this same
            // string.
            Primitive.String._Operations_.OperatorPlus(loadedProjectDir, text, out string loadedProjectFile);
            string text2 = "\\";
            Primitive.String._Operations_.OperatorPlus(globalSaveDir, text2, out string saveDirPrefix);
            // The folder probed for the new name is the stored GlobalSaveDir, a backslash and the
            // stored NewProjectName, so "C:\Save" and "Demo" give "C:\Save\Demo". A GlobalSaveDir
            // that already ends in a backslash yields a doubled separator here.
            Primitive.String._Operations_.OperatorPlus(saveDirPrefix, newProjectName, out string newProjectFolder);
            IO._Operations_.ToPath(newProjectFolder, out Path newProjectFolderPath);
            // Whether a folder for the new project name already exists is the index of the choice
            // below; both of its entries are the loaded project's parameter file.
            IO.Path._Operations_.DirectoryExists(newProjectFolderPath, out bool newProjectExists);
            // Convert.ToInt32 turns false into 0 and true into 1, which is the index Switch uses
            // to pick an entry from the two-element spread.
            int newProjectExistsIndex = Convert.ToInt32(newProjectExists);
            string text3 = "\\";
            Primitive.String._Operations_.OperatorPlus(globalSaveDir, text3, out string saveDirPrefix2);
            Primitive.String._Operations_.OperatorPlus(saveDirPrefix2, newProjectName, out string newProjectBase);
            string text4 = ".xml";
            Primitive.String._Operations_.OperatorPlus(newProjectBase, text4, out string newProjectFile);
            // Reads and writes go to the loaded project's file with or without a folder for the new
            // name: the loaded project is the one the editors save their walls, patterns and cameras
            // under, and the copy stage overwrites the new name's file when it makes that project.
            var projectFileBuilder = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe, 2);
            projectFileBuilder.Add(loadedProjectFile);
            projectFileBuilder.Add(loadedProjectFile);
            Spread<string> projectFileChoices = projectFileBuilder.Commit();
            Control._Operations_.Switch<string, Adaptive>(newProjectExistsIndex, projectFileChoices, out string projectFileToRead);
            IO._Operations_.ToPath(projectFileToRead, out Path readPath);

            var readDelay = __p_G5WWYQmVdpqMGfgO1CWJ52;
            // The read request is the value fed into this delay on the previous call, namely
            // writeDone OR load, computed further down. A load or a finished write therefore
            // reaches the XML reader one call after it is seen.
            readDelay = readDelay.GetValue(out bool readRequested);
            var readCache = __cache_EbdyOPTtGLWLxvVlIsCA7V;
            // On first use the read cache is created with a default parameter tuple as its output.
            // readResult, and later ReadedParams, holds that default until the first read has run.
            if (readCache is null)
            {
                readCache = new CacheManager<ValueTuple<bool>, ValueTuple<ProjectParams>>(
                    ValueTuple.Create(Primitive.Tuple__2_Items._Operations_
                        .CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, Adaptive>()));
            }

            ValueTuple<bool> readInputs = ValueTuple.Create(readRequested);
            ValueTuple<ProjectParams> readOutputs = readCache.Outputs;
            // The read body runs only when readRequested differs from the value recorded on the
            // last call, both when it rises and when it falls. While Load stays true the request
            // stays true, so the file is read once, and a write that finishes during that time
            // does not trigger another read.
            bool readTriggered = readCache.InputsChanged(readInputs);
            if (readTriggered)
            {
                // Restore brings back the reader and the value holder saved in the cache state. On
                // the first run, or when nothing can be restored, both are created with their own
                // sub-contexts. Those contexts are fixed per node, so the same reader is found
                // again on later runs.
                var readState = CompilationHelper.Restore<__PgTuSk6pqNgMHyXhkuKA0u>(readCache.State, nodeContext);
                if (readState is null)
                {
                    readState = new __PgTuSk6pqNgMHyXhkuKA0u();
                    readState.__p_K5O7kcoGl3YOitEtobBHFi = VlXml.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(
                        nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K5S2mgrDx5JIqlUcytWGQq"));
                    NodeContext holderContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AqvPnTWdz3kIX4ZbvrTsqh");
                    readState.__p_AqyQdDZkj7aNT0ZkpdVhvg = Control.SPH_RESwCzqU3iTMc4Ig82Av03<ProjectParams>.Create(
                        holderContext, __v_OEx07mdgg9rOQskXn0Xslw);
                }

                var xmlReader = readState.__p_K5O7kcoGl3YOitEtobBHFi;
                // The reader receives the path chosen above and the request flag, and its element
                // is deserialized into the parameter tuple on every run of this body, including
                // the run caused by a falling request. The holder gets that tuple with
                // readRequested as its second argument, and its current value is what this read
                // yields.
                xmlReader = xmlReader.Update(readPath, readRequested, out System.Xml.Linq.XElement projectElement);
                NodeContext deserializeContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Imo0fr41MSNBrXq4z9pxa6");
                SerializationOps.Deserialize<ProjectParams>(projectElement, deserializeContext, out ProjectParams deserialized);
                var paramsHolder = readState.__p_AqyQdDZkj7aNT0ZkpdVhvg;
                paramsHolder = paramsHolder.SetValue(deserialized, readRequested);
                paramsHolder = paramsHolder.GetValue(out ProjectParams readValue);
                // Under an immutable context the restored state object is never modified. A copy
                // holding the new reader and holder is made only when one of them is a different
                // instance, so earlier snapshots of this node keep their own state. Otherwise the
                // same object is updated in place. Every state block below uses this same pattern.
                if (nodeContext.IsImmutable)
                {
                    if (!Same(xmlReader, readState.__p_K5O7kcoGl3YOitEtobBHFi)
                        || !Same(paramsHolder, readState.__p_AqyQdDZkj7aNT0ZkpdVhvg))
                    {
                        readState = new __PgTuSk6pqNgMHyXhkuKA0u(readState)
                        {
                            __p_K5O7kcoGl3YOitEtobBHFi = xmlReader,
                            __p_AqyQdDZkj7aNT0ZkpdVhvg = paramsHolder
                        };
                    }
                }
                else
                {
                    readState.__p_K5O7kcoGl3YOitEtobBHFi = xmlReader;
                    readState.__p_AqyQdDZkj7aNT0ZkpdVhvg = paramsHolder;
                }

                // Outputs and state are saved into the cache only when the body has run. On other
                // calls the else branch records the inputs and leaves the outputs alone, so
                // readOutputs still holds the last value read.
                readOutputs = ValueTuple.Create(readValue);
                readCache = readCache.Update(readInputs, nodeContext.IsImmutable, false, readState, readOutputs);
            }
            else
            {
                readCache.Update(readInputs, nodeContext.IsImmutable, false);
            }

            ProjectParams readResult = readOutputs.Item1;

            var readedDelay = __p_DKHG2fZiIY3PVyBKLL7ATr;
            // readed is the readTriggered value from the previous call and becomes Readed_Out.
            // ReadedParams, which Result_Out returns, was also saved one call earlier, so on the
            // call where Readed_Out turns true, Result_Out already holds the parameters from that
            // read. A read caused by a falling request also makes Readed_Out true for one call.
            readedDelay = readedDelay.GetValue(out bool readed);
            readedDelay = readedDelay.SetValue(readTriggered);
            var writeDoneDelay = __p_GR8UGKXUHpwLj4ZNUTFyyU;
            // writeDone is the region output stored on the previous call. Its SetValue happens
            // only after the region has run further down, so a region output of true reaches the
            // reader two calls later: one delay here and one in the read delay.
            writeDoneDelay = writeDoneDelay.GetValue(out bool writeDone);
            Primitive.Boolean._Operations_.OR(writeDone, load, out bool readNext);
            readDelay = readDelay.SetValue(readNext);
            // Writing targets the same file that is read, chosen by the switch above. Save and
            // reload always hit one file.
            IO._Operations_.ToPath(projectFileToRead, out Path writePath);
            var writeEdge = __p_B70Xt4d10fNNXoPOt8BKX7;
            // Write passes through the edge node kept in its field, and only that node's first
            // output is ORed with forceWrite. forceWrite is a stored slot used as is, so while it
            // is true doWrite is true on every call.
            writeEdge = writeEdge.Update(write, out bool writeUp, out bool _);
            Primitive.Boolean._Operations_.OR(writeUp, forceWrite, out bool doWrite);

            var regionNode = __p_KJEUdIktE2LLubPVioYISE;
            // A region saved by the previous call is reused. Its shape is declared again on each
            // call between BeginChanges and EndChanges: one bool input that carries doWrite, and
            // two incoming links, the write path and the stored Input parameters, in that order.
            // The values set below follow the same order.
            CustomRegion region = __customRegion_KJEUdIktE2LLubPVioYISE ?? new CustomRegion();
            region.newPatchSymbol = 774040;
            region.BeginChanges();
            region.AddInput("", typeof(bool), 0);
            region.AddIncomingLink(typeof(Path), 0);
            region.AddIncomingLink(typeof(ProjectParams), 1);
            region.AddOutput("", typeof(bool), 0);
            region.SetInputValues(new object[] { doWrite });
            region.SetIncomingLinkValues(new object[] { writePath, input });
            region.EndChanges();
            regionClosure.__fallback___131 = AppHost.Current;
            // The three callbacks come from this call's closure, and they are assigned before
            // regionNode.Update so that the update works with the current owner and context.
            region.PatchUpdator = new RegionPatchUpdator(regionClosure.Update);
            region.PatchDisposer = new RegionPatchDisposer(regionClosure.Finish);
            region.PatchCreator = new RegionPatchCreator(regionClosure.Create);
            regionNode = regionNode.Update(region);
            // The region declares a single bool output, and slot 0 is unboxed straight to bool.
            // Adding or reordering outputs without changing this index and type breaks this cast.
            // The value goes into writeDoneDelay after the folder loop below.
            bool regionOutput = (bool)region.OutputValues[0];

            var nameChangedNode = __p_SzFD912dTWMMGRubXWN1aY;
            // newNameChanged reports a change of the stored NewProjectName and is saved as
            // NewProjectChanged. On later calls that flag is passed as the last argument of every
            // listing of the loaded project: models, paterns, each material folder and the project
            // folder itself.
            nameChangedNode = nameChangedNode.Update(newProjectName, out bool newNameChanged, out bool _);
            bool newProjectChangedNow = newNameChanged;
            bool matFolderCreated = false;
            ReadOnlySpan<string> materialDirSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(materialDirsToCreate);
            // Each entry of materialDirsToCreate is appended to NewProjectDir with no separator
            // between them. NewProjectDir has no trailing backslash, so each entry has to start
            // with one. matFolderCreated is overwritten on each pass, so it ends as the result for
            // the last entry, and it stays false when the list is empty.
            for (int i = 0; i < materialDirSpan.Length; i++)
            {
                Primitive.String._Operations_.OperatorPlus(newProjectDir, materialDirSpan[i], out string materialDir);
                IO._Operations_.ToPath(materialDir, out Path materialDirPath);
                bool created;
                // Material folders are created only on the call after MatDirCreeated turned true,
                // which is the fourth step of the creation chain. CreateDirectory is asked to
                // create missing parent folders too.
                if (matDirCreeated)
                {
                    bool createRecursively = true;
                    IO.Path._Operations_.CreateDirectory(materialDirPath, createRecursively, out Path _, out bool OK);
                    created = OK;
                }
                else
                {
                    created = false;
                }

                matFolderCreated = created;
            }

            // This flag is saved as AllDirCreated. On the next call it makes copyProject true,
            // which starts the project-file copy, and it also forces the materials copy stage to
            // run.
            bool allDirCreatedNow = matFolderCreated;
            writeDoneDelay = writeDoneDelay.SetValue(regionOutput);

            string text6 = "\\Models";
            Primitive.String._Operations_.OperatorPlus(loadedProjectDir, text6, out string modelsDir);
            IO._Operations_.ToPath(modelsDir, out Path modelsPath);
            var modelsDirNode = __p_P1ojJ66WQCbNWZ6U4n5WD5;
            // The models listing covers the stored LoadedProjectDir plus "\Models", with mask
            // "*.*", and newProjectChanged passed as its last flag. Its node is kept in a field,
            // so its previous result stays available between calls.
            modelsDirNode = modelsDirNode.Update(modelsPath, "*.*", false, false, newProjectChanged, out Spread<Path> models);
            var modelsBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ, 2);
            modelsBuilder.Add(defaultModels);
            modelsBuilder.Add(models);
            Spread<Spread<Path>> modelChoices = modelsBuilder.Commit();
            // Two switches pick what gets copied. includeModels selects between the defaults and
            // the loaded project's files, and copierMode then selects between the defaults and
            // that result. With copierMode 0 the defaults win whatever includeModels is. With
            // copierMode 1 and includeModels 1, the files found in the loaded project's Models
            // folder are copied.
            Control._Operations_.Switch<Spread<Path>, Adaptive>(includeModels, modelChoices, out Spread<Path> myModels);
            var modelsBuilder2 = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k, 2);
            modelsBuilder2.Add(defaultModels);
            modelsBuilder2.Add(myModels);
            Spread<Spread<Path>> modelChoices2 = modelsBuilder2.Commit();
            Control._Operations_.Switch<Spread<Path>, Adaptive>(copierMode, modelChoices2, out Spread<Path> modelsToCopy);

            string text7 = "\\Paterns";
            Primitive.String._Operations_.OperatorPlus(loadedProjectDir, text7, out string paternsDir);
            IO._Operations_.ToPath(paternsDir, out Path paternsPath);
            var paternsDirNode = __p_TUt4NGlpzlDQUfsS5MIhQi;
            paternsDirNode = paternsDirNode.Update(paternsPath, "*.*", false, false, newProjectChanged, out Spread<Path> paterns);
            var paternsBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh, 2);
            paternsBuilder.Add(defaultPaterns);
            paternsBuilder.Add(paterns);
            Spread<Spread<Path>> paternChoices = paternsBuilder.Commit();
            Control._Operations_.Switch<Spread<Path>, Adaptive>(includePaterns, paternChoices, out Spread<Path> myPaterns);
            var paternsBuilder2 = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz, 2);
            paternsBuilder2.Add(defaultPaterns);
            paternsBuilder2.Add(myPaterns);
            Spread<Spread<Path>> paternChoices2 = paternsBuilder2.Commit();
            Control._Operations_.Switch<Spread<Path>, Adaptive>(copierMode, paternChoices2, out Spread<Path> paternsToCopy);
            // Each pattern target is this directory, then the file name, ".", and the extension,
            // joined with no separator. paternsSubDir therefore has to begin and end with a
            // backslash for the files to land inside the subfolder.
            Primitive.String._Operations_.OperatorPlus(newProjectDir, paternsSubDir, out string paternsTargetDir);

            string text8 = ".xml";
            Primitive.String._Operations_.OperatorPlus(loadedProjectDir, text8, out string loadedProjectFile2);
            IO._Operations_.ToPath(loadedProjectFile2, out Path loadedProjectPath);
            var projectBuilder = CollectionBuilders.GetBuilder<Path>(__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU, 2);
            projectBuilder.Add(defaultProject);
            projectBuilder.Add(loadedProjectPath);
            Spread<Path> projectChoices = projectBuilder.Commit();
            // copierMode 0 copies the stored DefaultProject file, and 1 copies the loaded
            // project's parameter file. The same copierMode value drives every other source
            // switch, so all stages copy either the defaults or the loaded project's files.
            Control._Operations_.Switch<Path, Adaptive>(copierMode, projectChoices, out Path myProject);
            // AllDirCreated starts the project copy on the call after the material folders are
            // made, and forceProjectCopy, a stored slot, starts it without the folder chain.
            Primitive.Boolean._Operations_.OR(allDirCreated, forceProjectCopy, out bool copyProject);

            var projectCopyCache = __cache_TiL9GFvZdiULgOV0HwKVet;
            if (projectCopyCache is null)
            {
                // Unlike the later stages, this cache's InputsChanged is never consulted. The
                // state is restored, the copier is updated, and new outputs are saved on every
                // call, so projectCopyDone follows the copier's result on each call.
                projectCopyCache = new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            }

            ValueTuple<bool> projectCopyInputs = ValueTuple.Create(copyProject);
            var projectCopyState = CompilationHelper.Restore<__JkhXPceEPCMM72QcVBoo2U>(projectCopyCache.State, nodeContext);
            if (projectCopyState is null)
            {
                projectCopyState = new __JkhXPceEPCMM72QcVBoo2U();
                projectCopyState.__p_S1PrL4Dc509N8RlIUDxusR = VlIO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(
                    nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S1SqY7Kv326B7UoJWMfnfL"));
            }

            // Target is a sibling of the source file, named after the new project and keeping the
            // source extension. For example, "C:\Save\Default.xml" with the new name "Demo" gives
            // "C:\Save\Demo.xml". This manager reads and writes it once that project is loaded.
            IO.Path._Operations_.Filename_Split(myProject, out string projectDirectory, out string _, out string projectExtension);
            string text9 = "\\";
            Primitive.String._Operations_.OperatorPlus(projectDirectory, text9, out string projectTarget);
            Primitive.String._Operations_.OperatorPlus(projectTarget, newProjectName, out projectTarget);
            string dot = ".";
            Primitive.String._Operations_.OperatorPlus(projectTarget, dot, out string projectTargetDot);
            Primitive.String._Operations_.OperatorPlus(projectTargetDot, projectExtension, out string projectTargetFile);
            IO._Operations_.ToPath(projectTargetFile, out Path projectTargetPath);
            var projectCopier = projectCopyState.__p_S1PrL4Dc509N8RlIUDxusR;
            // copyProject is passed to the copier as its start flag on every call, and the last
            // out value is taken as the copy result. That result becomes projectCopyDone and is
            // the input whose change starts the paterns stage.
            projectCopier = projectCopier.Update(myProject, projectTargetPath, copyProject,
                out float _, out bool _, out bool projectCopied);
            if (nodeContext.IsImmutable)
            {
                if (!Same(projectCopier, projectCopyState.__p_S1PrL4Dc509N8RlIUDxusR))
                {
                    projectCopyState = new __JkhXPceEPCMM72QcVBoo2U(projectCopyState)
                    {
                        __p_S1PrL4Dc509N8RlIUDxusR = projectCopier
                    };
                }
            }
            else
            {
                projectCopyState.__p_S1PrL4Dc509N8RlIUDxusR = projectCopier;
            }

            ValueTuple<bool> projectCopyOutputs = ValueTuple.Create(projectCopied);
            projectCopyCache = projectCopyCache.Update(projectCopyInputs, nodeContext.IsImmutable, false,
                projectCopyState, projectCopyOutputs);
            bool projectCopyDone = projectCopyOutputs.Item1;

            var paternsCopyCache = __cache_DBHXwIHZEQ2NKDso1NXlbZ;
            if (paternsCopyCache is null)
            {
                paternsCopyCache = new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            }

            ValueTuple<bool> paternsCopyInputs = ValueTuple.Create(projectCopyDone);
            ValueTuple<bool> paternsCopyOutputs = paternsCopyCache.Outputs;
            // The paterns stage runs when projectCopyDone changes or while the stored
            // PatDirCreated is true. When PatDirCreated is true, the short-circuit skips
            // InputsChanged. On calls where the stage does not run, paternsCopyOutputs keeps the
            // value from its last run.
            if (patDirCreated || paternsCopyCache.InputsChanged(paternsCopyInputs))
            {
                var paternsCopyState = CompilationHelper.Restore<__G1QUo9lexXqOxYmzj8XqoQ>(paternsCopyCache.State, nodeContext);
                if (paternsCopyState is null)
                {
                    // A fresh stage state starts with an empty result spread. The builder for the
                    // per-file results is seeded from the stored one so that an unchanged result
                    // can be recognised in the change check below.
                    paternsCopyState = new __G1QUo9lexXqOxYmzj8XqoQ
                    {
                        __cp_AD4Ohwmv9uAOrOtQzUKtAC = SpreadOps.CreateDefault<bool>()
                    };
                }

                // Only the last file's result becomes the stage's done flag. An empty pattern list
                // leaves it false, so the models stage never sees a rise.
                bool lastPaternCopied = false;
                ImmutableLifetimeManager paternsLoop = paternsCopyState.__loop_V5gAs8edWGLP29LO0S6UG8
                                                       ?? new ImmutableLifetimeManager((Spread<object>)null);
                var paternsIterator = paternsLoop.GetIterator(nodeContext);
                var paternsCopiedBuilder = CollectionBuilders.GetBuilder<bool>(paternsCopyState.__cp_AD4Ohwmv9uAOrOtQzUKtAC, 16);
                Spread<bool> paternsCopied;
                try
                {
                    ReadOnlySpan<Path> paternSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(paternsToCopy);
                    for (int i = 0; i < paternSpan.Length; i++)
                    {
                        Path patern = paternSpan[i];
                        if (!paternsIterator.MoveNext(out __NvhIiWjNemXMrSl5W1JAuM paternState))
                        {
                            paternsIterator.Add(paternState = new __NvhIiWjNemXMrSl5W1JAuM());
                            paternState.__p_PJN7WE68dSzOJfdYtrhw9B = VlIO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(
                                nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PJY5GM09wYcICkxVsgrl8Q"));
                        }

                        // Only the name and extension of the source are kept. For example,
                        // "p1.png" with a paternsTargetDir of "C:\Save\Demo\Paterns\" gives
                        // "C:\Save\Demo\Paterns\p1.png".
                        IO.Path._Operations_.Filename_Split(patern, out string _, out string paternName, out string paternExtension);
                        Primitive.String._Operations_.OperatorPlus(paternsTargetDir, paternName, out string paternTarget);
                        Primitive.String._Operations_.OperatorPlus(paternTarget, dot, out string paternTargetDot);
                        Primitive.String._Operations_.OperatorPlus(paternTargetDot, paternExtension, out string paternTargetFile);
                        IO._Operations_.ToPath(paternTargetFile, out Path paternTargetPath);
                        var paternCopier = paternState.__p_PJN7WE68dSzOJfdYtrhw9B;
                        // Every pattern copier gets projectCopyDone as its start flag, so all
                        // patterns are copied together once the project copy reports done. The
                        // same flag turning false is itself an input change that reruns the stage.
                        paternCopier = paternCopier.Update(patern, paternTargetPath, projectCopyDone,
                            out float _, out bool _, out bool paternCopied);
                        if (nodeContext.IsImmutable)
                        {
                            if (!Same(paternCopier, paternState.__p_PJN7WE68dSzOJfdYtrhw9B))
                            {
                                paternState = new __NvhIiWjNemXMrSl5W1JAuM(paternState)
                                {
                                    __p_PJN7WE68dSzOJfdYtrhw9B = paternCopier
                                };
                            }
                        }
                        else
                        {
                            paternState.__p_PJN7WE68dSzOJfdYtrhw9B = paternCopier;
                        }

                        paternsIterator.Update(paternState);
                        paternsCopiedBuilder.Add(paternCopied);
                        lastPaternCopied = paternCopied;
                    }
                }
                finally
                {
                    // The commits are in finally so that the loop state and the result spread are
                    // closed even when an update inside the loop throws. The committed values are
                    // what the state comparison below checks.
                    paternsLoop = paternsIterator.Commit();
                    paternsCopied = paternsCopiedBuilder.Commit();
                }

                if (nodeContext.IsImmutable)
                {
                    if (!Same(paternsLoop, paternsCopyState.__loop_V5gAs8edWGLP29LO0S6UG8)
                        || !Same(paternsCopied, paternsCopyState.__cp_AD4Ohwmv9uAOrOtQzUKtAC))
                    {
                        paternsCopyState = new __G1QUo9lexXqOxYmzj8XqoQ(paternsCopyState)
                        {
                            __loop_V5gAs8edWGLP29LO0S6UG8 = paternsLoop,
                            __cp_AD4Ohwmv9uAOrOtQzUKtAC = paternsCopied
                        };
                    }
                }
                else
                {
                    paternsCopyState.__loop_V5gAs8edWGLP29LO0S6UG8 = paternsLoop;
                    paternsCopyState.__cp_AD4Ohwmv9uAOrOtQzUKtAC = paternsCopied;
                }

                // This result goes into the cache only on this path. The else branch leaves the
                // previous done flag in place.
                paternsCopyOutputs = ValueTuple.Create(lastPaternCopied);
                paternsCopyCache = paternsCopyCache.Update(paternsCopyInputs, nodeContext.IsImmutable, false,
                    paternsCopyState, paternsCopyOutputs);
            }
            else
            {
                paternsCopyCache.Update(paternsCopyInputs, nodeContext.IsImmutable, false);
            }

            bool paternsCopyDone = paternsCopyOutputs.Item1;
            var paternsDoneEdge = __p_OvElnu6OESvLj1NgI8XMhR;
            // Only the edge output of paternsCopyDone is used, and it becomes copyModels. The
            // models copy therefore starts from a change of the patterns' done flag, not from the
            // flag holding its value across calls.
            paternsDoneEdge = paternsDoneEdge.Update(paternsCopyDone, out bool paternsDoneUp, out bool _);
            bool copyModels = paternsDoneUp;
            // modelsTargetDir is joined with each file name with no separator, so modelsSubDir
            // must end with a backslash, just as paternsSubDir does.
            Primitive.String._Operations_.OperatorPlus(newProjectDir, modelsSubDir, out string modelsTargetDir);

            var modelsCopyCache = __cache_HNx2y6SXi17NdsRLyKDVHL;
            if (modelsCopyCache is null)
            {
                modelsCopyCache = new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            }

            ValueTuple<bool> modelsCopyInputs = ValueTuple.Create(copyModels);
            ValueTuple<bool> modelsCopyOutputs = modelsCopyCache.Outputs;
            // The models stage runs when copyModels changes or while the stored ModDirCreated is
            // true. Because copyModels is an edge output, a single rise gives two runs: one with
            // true, which starts the copiers, and one with false on the next call.
            if (modDirCreated || modelsCopyCache.InputsChanged(modelsCopyInputs))
            {
                var modelsCopyState = CompilationHelper.Restore<__NuI71SVewCmOcoBwHILK3d>(modelsCopyCache.State, nodeContext);
                if (modelsCopyState is null)
                {
                    modelsCopyState = new __NuI71SVewCmOcoBwHILK3d
                    {
                        __cp_JRD9nb1MJBYL2wuhlZesFJ = SpreadOps.CreateDefault<bool>()
                    };
                }

                // As with the paterns, the stage's result is the last model's copy flag, or false
                // for an empty list. That result decides whether the materials stage can start.
                bool lastModelCopied = false;
                ImmutableLifetimeManager modelsLoop = modelsCopyState.__loop_IhmyemrlLwsM9oMfv78zU7
                                                      ?? new ImmutableLifetimeManager((Spread<object>)null);
                var modelsIterator = modelsLoop.GetIterator(nodeContext);
                var modelsCopiedBuilder = CollectionBuilders.GetBuilder<bool>(modelsCopyState.__cp_JRD9nb1MJBYL2wuhlZesFJ, 16);
                Spread<bool> modelsCopied;
                try
                {
                    ReadOnlySpan<Path> modelSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(modelsToCopy);
                    for (int i = 0; i < modelSpan.Length; i++)
                    {
                        Path model = modelSpan[i];
                        if (!modelsIterator.MoveNext(out __Hxu8oG2opRqNKCCdzfeZJ4 modelState))
                        {
                            modelsIterator.Add(modelState = new __Hxu8oG2opRqNKCCdzfeZJ4());
                            modelState.__p_FtBty5lBI1rPpT56t94Vye = VlIO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(
                                nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FtTmj1yON4uWiZ98a21Pzi"));
                        }

                        IO.Path._Operations_.Filename_Split(model, out string _, out string modelName, out string modelExtension);
                        Primitive.String._Operations_.OperatorPlus(modelsTargetDir, modelName, out string modelTarget);
                        Primitive.String._Operations_.OperatorPlus(modelTarget, dot, out string modelTargetDot);
                        Primitive.String._Operations_.OperatorPlus(modelTargetDot, modelExtension, out string modelTargetFile);
                        IO._Operations_.ToPath(modelTargetFile, out Path modelTargetPath);
                        var modelCopier = modelState.__p_FtBty5lBI1rPpT56t94Vye;
                        // copyModels is given to every model copier as its start flag, so they all
                        // start on the same call. Each copier's last out value is the per-file
                        // result collected in modelsCopied.
                        modelCopier = modelCopier.Update(model, modelTargetPath, copyModels,
                            out float _, out bool _, out bool modelCopied);
                        if (nodeContext.IsImmutable)
                        {
                            if (!Same(modelCopier, modelState.__p_FtBty5lBI1rPpT56t94Vye))
                            {
                                modelState = new __Hxu8oG2opRqNKCCdzfeZJ4(modelState)
                                {
                                    __p_FtBty5lBI1rPpT56t94Vye = modelCopier
                                };
                            }
                        }
                        else
                        {
                            modelState.__p_FtBty5lBI1rPpT56t94Vye = modelCopier;
                        }

                        modelsIterator.Update(modelState);
                        modelsCopiedBuilder.Add(modelCopied);
                        lastModelCopied = modelCopied;
                    }
                }
                finally
                {
                    modelsLoop = modelsIterator.Commit();
                    modelsCopied = modelsCopiedBuilder.Commit();
                }

                if (nodeContext.IsImmutable)
                {
                    if (!Same(modelsLoop, modelsCopyState.__loop_IhmyemrlLwsM9oMfv78zU7)
                        || !Same(modelsCopied, modelsCopyState.__cp_JRD9nb1MJBYL2wuhlZesFJ))
                    {
                        modelsCopyState = new __NuI71SVewCmOcoBwHILK3d(modelsCopyState)
                        {
                            __loop_IhmyemrlLwsM9oMfv78zU7 = modelsLoop,
                            __cp_JRD9nb1MJBYL2wuhlZesFJ = modelsCopied
                        };
                    }
                }
                else
                {
                    modelsCopyState.__loop_IhmyemrlLwsM9oMfv78zU7 = modelsLoop;
                    modelsCopyState.__cp_JRD9nb1MJBYL2wuhlZesFJ = modelsCopied;
                }

                modelsCopyOutputs = ValueTuple.Create(lastModelCopied);
                modelsCopyCache = modelsCopyCache.Update(modelsCopyInputs, nodeContext.IsImmutable, false,
                    modelsCopyState, modelsCopyOutputs);
            }
            else
            {
                modelsCopyCache.Update(modelsCopyInputs, nodeContext.IsImmutable, false);
            }

            bool modelsCopyDone = modelsCopyOutputs.Item1;

            IO._Operations_.ToPath(newProjectDir, out Path newProjectPath);
            IO.Path._Operations_.DirectoryExists(newProjectPath, out bool newProjectDirExists);
            int newProjectDirExistsIndex = Convert.ToInt32(newProjectDirExists);
            int bangValue = 1;
            // Only a stored CreateBang of exactly 1 counts as a request. It is the second slot of
            // CopierControls, copied into CreateBang on the call before.
            Primitive.Integer32._Operations_.OperatorEquals(createBang, bangValue, out bool createRequested);
            bool noCreate = false;
            var createBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u, 2);
            createBuilder.Add(createRequested);
            createBuilder.Add(noCreate);
            Spread<bool> createChoices = createBuilder.Commit();
            // When no folder exists at NewProjectDir the index is 0 and the request flag decides.
            // Once the folder exists, index 1 selects the constant false. A CreateBang of 0 or 2
            // therefore never creates the folder, and an existing folder is never created again.
            Control._Operations_.Switch<bool, Adaptive>(newProjectDirExistsIndex, createChoices, out bool createNewDir);
            bool directoryCreatedNow;
            if (createNewDir)
            {
                bool createRecursively2 = true;
                // The folder is created with its missing parents. Its OK flag becomes
                // DirectoryCreated, which on the next call makes the paterns subfolder and forces
                // the rigid-object stage. Because the folder exists after success,
                // DirectoryCreated is normally true for a single call, and that is why the whole
                // chain runs once.
                IO.Path._Operations_.CreateDirectory(newProjectPath, createRecursively2, out Path _, out bool OK2);
                directoryCreatedNow = OK2;
            }
            else
            {
                directoryCreatedNow = false;
            }

            var onOpen = __p_M8qW7qLVQziNNHGD99mlmP;
            onOpen = onOpen.Update(false, out bool opened);
            // The defaults are rescanned when the stored Load is true or when the onOpen node
            // reports opened. onOpen is updated with false as its input on every call.
            Primitive.Boolean._Operations_.OR(load, opened, out bool reloadDefaults);

            var defaultsCache = __cache_Fuq34RGkFCUPD7sZHki2Mj;
            if (defaultsCache is null)
            {
                // Until the first scan, every default list is empty and the default project path
                // is the default Path value, so copierMode 0 has nothing to copy at that point.
                defaultsCache = new CacheManager<ValueTuple<bool>,
                    ValueTuple<Spread<Path>, Path, Spread<Path>, Spread<Spread<Path>>, Spread<Path>>>(
                    ValueTuple.Create(SpreadOps.CreateDefault<Path>(),
                        IO.Path._Operations_.CreateDefault(),
                        SpreadOps.CreateDefault<Path>(),
                        SpreadOps.CreateDefault<Spread<Path>>(),
                        SpreadOps.CreateDefault<Path>()));
            }

            ValueTuple<bool> defaultsInputs = ValueTuple.Create(reloadDefaults);
            var defaultsOutputs = defaultsCache.Outputs;
            // This body runs on every call where reloadDefaults is true, not only when it changes.
            // A Load held true therefore rescans the default folders on each of those calls, and
            // one more run follows when the flag drops.
            if (reloadDefaults || defaultsCache.InputsChanged(defaultsInputs))
            {
                var defaultsState = CompilationHelper.Restore<__VN1pNyfUfUmOlfhJttWrEU>(defaultsCache.State, nodeContext);
                if (defaultsState is null)
                {
                    defaultsState = new __VN1pNyfUfUmOlfhJttWrEU
                    {
                        __cp_AZwQepOkT1HPhoLEcKM3lg = SpreadOps.CreateDefault<Spread<Path>>()
                    };
                    defaultsState.__p_HAV9hQKFNxFPTleaht2m67 = IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(
                        nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HAH4vDPUWrSLUlgyhm1q19"));
                    defaultsState.__p_REptjs86dt5MfQMC2PEFyn = IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(
                        nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "REvqiz33tc6BlNEC6FWVmk"));
                    defaultsState.__p_DdOQxr9yOQRMm4e8BMkpt3 = IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(
                        nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DdGCeh0iXZRFm0b0IBolg3"));
                }

                string defaultProjectName = __slot_Kor29DAj60FN3JgGjTKRC9;
                string text10 = "\\";
                Primitive.String._Operations_.OperatorPlus(globalSaveDir, text10, out string defaultDir);
                // The default project folder is the stored GlobalSaveDir, a backslash and the
                // default project name slot, for example "C:\Save" and "Default" give
                // "C:\Save\Default". Its Paterns, Material and Models subfolders are built from it
                // below.
                Primitive.String._Operations_.OperatorPlus(defaultDir, defaultProjectName, out defaultDir);
                IO._Operations_.ToPath(defaultDir, out Path defaultDirPath);
                var wallsDirNode = defaultsState.__p_HAV9hQKFNxFPTleaht2m67;
                // The mask "*.xml*" lists the XML files directly in the default folder. This list
                // becomes DefaultSkyCamWalls, which the rigid-object switches use as their default
                // source.
                wallsDirNode = wallsDirNode.Update(defaultDirPath, "*.xml*", false, false, reloadDefaults,
                    out Spread<Path> defaultWallFiles);

                string text11 = "\\Paterns";
                Primitive.String._Operations_.OperatorPlus(defaultDir, text11, out string defaultPaternsDir);
                IO._Operations_.ToPath(defaultPaternsDir, out Path defaultPaternsPath);
                var defaultPaternsNode = defaultsState.__p_REptjs86dt5MfQMC2PEFyn;
                defaultPaternsNode = defaultPaternsNode.Update(defaultPaternsPath, "*.*", false, false, reloadDefaults,
                    out Spread<Path> defaultPaternFiles);

                string text12 = "\\Material";
                Primitive.String._Operations_.OperatorPlus(defaultDir, text12, out string defaultMaterialDir);
                IO._Operations_.ToPath(defaultMaterialDir, out Path defaultMaterialPath);
                // Each subfolder of the default Material folder becomes one group. The listing
                // below turns the groups into a spread of file spreads, in the order
                // GetDirectories returns the folders, and these groups are later paired by
                // position with the material target folders.
                IO.Path._Operations_.GetDirectories(defaultMaterialPath, "*.*", true, false,
                    out Spread<Path> defaultMaterialDirs);
                ImmutableLifetimeManager materialDirsLoop = defaultsState.__loop_NCapCk8usHOQSw60YMpn3l
                                                            ?? new ImmutableLifetimeManager((Spread<object>)null);
                // One listing node per material subfolder, kept by position like the copier
                // states. A new node is created only when more subfolders appear than were seen
                // before.
                var materialDirsIterator = materialDirsLoop.GetIterator(nodeContext);
                var materialFilesBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(defaultsState.__cp_AZwQepOkT1HPhoLEcKM3lg, 16);
                Spread<Spread<Path>> defaultMaterialFiles;
                try
                {
                    ReadOnlySpan<Path> materialDirSpan2 = VL.Core.CompilerServices.CollectionExtensions.AsSpan(defaultMaterialDirs);
                    for (int i = 0; i < materialDirSpan2.Length; i++)
                    {
                        Path materialDir = materialDirSpan2[i];
                        if (!materialDirsIterator.MoveNext(out __PnDr3wVIRj3LNVf3f6A5BZ materialDirState))
                        {
                            materialDirsIterator.Add(materialDirState = new __PnDr3wVIRj3LNVf3f6A5BZ());
                            materialDirState.__p_MW8ECfBzVLuNycOYnVp9LP = IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(
                                nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MW5IEwHxFBxZhqKBsGz8XG"));
                        }

                        var materialDirNode = materialDirState.__p_MW8ECfBzVLuNycOYnVp9LP;
                        // reloadDefaults is the last flag of each subfolder listing, the same one
                        // passed to the wall, paterns and models listings. All the default lists
                        // are therefore scanned on the same call.
                        materialDirNode = materialDirNode.Update(materialDir, "*.*", false, false, reloadDefaults,
                            out Spread<Path> materialFiles);
                        if (nodeContext.IsImmutable)
                        {
                            if (!Same(materialDirNode, materialDirState.__p_MW8ECfBzVLuNycOYnVp9LP))
                            {
                                materialDirState = new __PnDr3wVIRj3LNVf3f6A5BZ(materialDirState)
                                {
                                    __p_MW8ECfBzVLuNycOYnVp9LP = materialDirNode
                                };
                            }
                        }
                        else
                        {
                            materialDirState.__p_MW8ECfBzVLuNycOYnVp9LP = materialDirNode;
                        }

                        materialDirsIterator.Update(materialDirState);
                        materialFilesBuilder.Add(materialFiles);
                    }
                }
                finally
                {
                    materialDirsLoop = materialDirsIterator.Commit();
                    defaultMaterialFiles = materialFilesBuilder.Commit();
                }

                string text13 = "\\Models";
                Primitive.String._Operations_.OperatorPlus(defaultDir, text13, out string defaultModelsDir);
                IO._Operations_.ToPath(defaultModelsDir, out Path defaultModelsPath);
                var defaultModelsNode = defaultsState.__p_DdOQxr9yOQRMm4e8BMkpt3;
                defaultModelsNode = defaultModelsNode.Update(defaultModelsPath, "*.*", false, false, reloadDefaults,
                    out Spread<Path> defaultModelFiles);

                string text14 = "\\";
                string text15 = ".xml";
                Primitive.String._Operations_.OperatorPlus(globalSaveDir, text14, out string defaultProjectFile);
                Primitive.String._Operations_.OperatorPlus(defaultProjectFile, defaultProjectName, out defaultProjectFile);
                // The default project file lies next to its folder, for example
                // "C:\Save\Default.xml". This becomes DefaultProject, the source of the project
                // copy when copierMode is 0.
                Primitive.String._Operations_.OperatorPlus(defaultProjectFile, text15, out defaultProjectFile);
                IO._Operations_.ToPath(defaultProjectFile, out Path defaultProjectPath);
                if (nodeContext.IsImmutable)
                {
                    if (!Same(wallsDirNode, defaultsState.__p_HAV9hQKFNxFPTleaht2m67)
                        || !Same(defaultPaternsNode, defaultsState.__p_REptjs86dt5MfQMC2PEFyn)
                        || !Same(materialDirsLoop, defaultsState.__loop_NCapCk8usHOQSw60YMpn3l)
                        || !Same(defaultMaterialFiles, defaultsState.__cp_AZwQepOkT1HPhoLEcKM3lg)
                        || !Same(defaultModelsNode, defaultsState.__p_DdOQxr9yOQRMm4e8BMkpt3))
                    {
                        defaultsState = new __VN1pNyfUfUmOlfhJttWrEU(defaultsState)
                        {
                            __p_HAV9hQKFNxFPTleaht2m67 = wallsDirNode,
                            __p_REptjs86dt5MfQMC2PEFyn = defaultPaternsNode,
                            __loop_NCapCk8usHOQSw60YMpn3l = materialDirsLoop,
                            __cp_AZwQepOkT1HPhoLEcKM3lg = defaultMaterialFiles,
                            __p_DdOQxr9yOQRMm4e8BMkpt3 = defaultModelsNode
                        };
                    }
                }
                else
                {
                    defaultsState.__p_HAV9hQKFNxFPTleaht2m67 = wallsDirNode;
                    defaultsState.__p_REptjs86dt5MfQMC2PEFyn = defaultPaternsNode;
                    defaultsState.__loop_NCapCk8usHOQSw60YMpn3l = materialDirsLoop;
                    defaultsState.__cp_AZwQepOkT1HPhoLEcKM3lg = defaultMaterialFiles;
                    defaultsState.__p_DdOQxr9yOQRMm4e8BMkpt3 = defaultModelsNode;
                }

                // The tuple order sets which field each list lands in: walls, project file,
                // paterns, material groups, models. The reads after the else branch and the
                // cache's initial value both depend on this order.
                defaultsOutputs = ValueTuple.Create(defaultWallFiles, defaultProjectPath, defaultPaternFiles,
                    defaultMaterialFiles, defaultModelFiles);
                defaultsCache = defaultsCache.Update(defaultsInputs, nodeContext.IsImmutable, false, defaultsState,
                    defaultsOutputs);
            }
            else
            {
                defaultsCache.Update(defaultsInputs, nodeContext.IsImmutable, false);
            }

            // When the body did not run, these are the lists from the last scan. They are saved
            // into the Default fields and used by the switches from the next call on.
            Spread<Path> defaultSkyCamWallsNow = defaultsOutputs.Item1;
            Path defaultProjectNow = defaultsOutputs.Item2;
            Spread<Path> defaultPaternsNow = defaultsOutputs.Item3;
            Spread<Spread<Path>> defaultMaterialsNow = defaultsOutputs.Item4;
            Spread<Path> defaultModelsNow = defaultsOutputs.Item5;

            string text16 = "\\";
            Primitive.String._Operations_.OperatorPlus(globalSaveDir, text16, out string loadedProjectDirNow);
            // The paths are rebuilt from the stored GlobalSaveDir and Projectname, which are
            // themselves the previous call's arguments. A new Projectname_In therefore takes
            // effect in the paths used for reads, writes and listings two calls after it is
            // passed.
            Primitive.String._Operations_.OperatorPlus(loadedProjectDirNow, projectname, out loadedProjectDirNow);
            string text17 = "\\";
            Primitive.String._Operations_.OperatorPlus(globalSaveDir, text17, out string newProjectDirNow);
            Primitive.String._Operations_.OperatorPlus(newProjectDirNow, newProjectName, out newProjectDirNow);
            // The third argument is the index: slot 0 of the stored CopierControls becomes
            // CopierMode and slot 1 becomes CreateBang. The second argument, 0, is passed in the
            // default position.
            SpreadOps.GetSlice<int>(copierControls, 0, 0, out int copierModeNow);
            SpreadOps.GetSlice<int>(copierControls, 0, 1, out int createBangNow);

            // NewProjectDir has no trailing backslash, so patDirSuffix has to start with one for
            // the folder to be created inside the new project folder.
            Primitive.String._Operations_.OperatorPlus(newProjectDir, patDirSuffix, out string patDir);
            IO._Operations_.ToPath(patDir, out Path patDirPath);
            bool patDirCreatedNow;
            // The creation chain, one step per call, each using the flag saved by the step before:
            // DirectoryCreated makes the paterns folder, PatDirCreated makes the models folder,
            // ModDirCreated makes the material folder, MatDirCreeated makes the material
            // subfolders, and AllDirCreated starts the project copy. If the folder is created on
            // call N, the project copy starts on call N+5.
            if (directoryCreated)
            {
                bool createRecursively3 = true;
                IO.Path._Operations_.CreateDirectory(patDirPath, createRecursively3, out Path _, out bool OK3);
                patDirCreatedNow = OK3;
            }
            else
            {
                patDirCreatedNow = false;
            }

            Primitive.String._Operations_.OperatorPlus(newProjectDir, modDirSuffix, out string modDir);
            IO._Operations_.ToPath(modDir, out Path modDirPath);
            bool modDirCreatedNow;
            // The models folder follows the paterns folder one call later. PatDirCreated also
            // forces the paterns copy stage to run on this same call.
            if (patDirCreated)
            {
                bool createRecursively4 = true;
                IO.Path._Operations_.CreateDirectory(modDirPath, createRecursively4, out Path _, out bool OK4);
                modDirCreatedNow = OK4;
            }
            else
            {
                modDirCreatedNow = false;
            }

            Primitive.String._Operations_.OperatorPlus(newProjectDir, matDirSuffix, out string matDir);
            IO._Operations_.ToPath(matDir, out Path matDirPath);
            bool matDirCreatedNow;
            // The material folder is made on the call after the models folder. ModDirCreated
            // likewise forces the models copy stage on this call.
            if (modDirCreated)
            {
                bool createRecursively5 = true;
                IO.Path._Operations_.CreateDirectory(matDirPath, createRecursively5, out Path _, out bool OK5);
                matDirCreatedNow = OK5;
            }
            else
            {
                matDirCreatedNow = false;
            }

            var modelsDoneEdge = __p_OZCBoTL4MpgNgw4xiAel9O;
            // The rise of modelsCopyDone becomes copyMaterials, the start flag of the materials
            // stage. As with copyModels, it is true for a single call per rise.
            modelsDoneEdge = modelsDoneEdge.Update(modelsCopyDone, out bool modelsDoneUp, out bool _);
            bool copyMaterials = modelsDoneUp;

            // Each entry of materialFolders is listed under the loaded project and paired with the
            // same name under the new project. The listing nodes live in this instance's own loop
            // field rather than in a cache, so they are updated on every call.
            ImmutableLifetimeManager materialFoldersLoop = __loop_CWqJdtc02h2PYiM84TSxtt
                                                           ?? new ImmutableLifetimeManager((Spread<object>)null);
            var materialFoldersIterator = materialFoldersLoop.GetIterator(nodeContext);
            var sourceDirsBuilder = CollectionBuilders.GetBuilder<string>(__cp_KjF0d1qjwSCLvl6pzV9HJ3, 16);
            var sourcePathsBuilder = CollectionBuilders.GetBuilder<Path>(__cp_Ud1TwwvBGsYN1c01ROf9Ik, 16);
            var folderFilesBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__cp_G2rdpya4zZHLITIYKoffiv, 16);
            var targetDirsBuilder = CollectionBuilders.GetBuilder<string>(__cp_TiA5D5PnQZmNf5UQjwffZ7, 16);
            Spread<string> sourceDirs;
            Spread<Path> sourcePaths;
            Spread<Spread<Path>> folderFiles;
            Spread<string> targetDirs;
            try
            {
                ReadOnlySpan<string> materialFolderSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(materialFolders);
                for (int i = 0; i < materialFolderSpan.Length; i++)
                {
                    string materialFolder = materialFolderSpan[i];
                    if (!materialFoldersIterator.MoveNext(out __LNHVSTgebl5MdrYPjed8Mv folderState))
                    {
                        materialFoldersIterator.Add(folderState = new __LNHVSTgebl5MdrYPjed8Mv());
                        folderState.__p_Hklcxrss5hfLVpwrnDIbgG = IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(
                            nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hklcxrss5hfLVpwrnDIbgG"));
                    }

                    // Source and target are plain concatenations, so each folder name needs a
                    // leading backslash. For example, "\Material\Wood" under "C:\Save\A" gives
                    // "C:\Save\A\Material\Wood", and under "C:\Save\Demo" gives
                    // "C:\Save\Demo\Material\Wood".
                    Primitive.String._Operations_.OperatorPlus(loadedProjectDir, materialFolder, out string sourceDir);
                    Primitive.String._Operations_.OperatorPlus(newProjectDir, materialFolder, out string targetDir);
                    IO._Operations_.ToPath(sourceDir, out Path sourcePath);
                    var folderDirNode = folderState.__p_Hklcxrss5hfLVpwrnDIbgG;
                    folderDirNode = folderDirNode.Update(sourcePath, "*.*", false, false, newProjectChanged,
                        out Spread<Path> files);
                    if (nodeContext.IsImmutable)
                    {
                        if (!Same(folderDirNode, folderState.__p_Hklcxrss5hfLVpwrnDIbgG))
                        {
                            folderState = new __LNHVSTgebl5MdrYPjed8Mv(folderState)
                            {
                                __p_Hklcxrss5hfLVpwrnDIbgG = folderDirNode
                            };
                        }
                    }
                    else
                    {
                        folderState.__p_Hklcxrss5hfLVpwrnDIbgG = folderDirNode;
                    }

                    materialFoldersIterator.Update(folderState);
                    sourceDirsBuilder.Add(sourceDir);
                    sourcePathsBuilder.Add(sourcePath);
                    folderFilesBuilder.Add(files);
                    targetDirsBuilder.Add(targetDir);
                }
            }
            finally
            {
                materialFoldersLoop = materialFoldersIterator.Commit();
                sourceDirs = sourceDirsBuilder.Commit();
                sourcePaths = sourcePathsBuilder.Commit();
                folderFiles = folderFilesBuilder.Commit();
                targetDirs = targetDirsBuilder.Commit();
            }

            var materialsBuilder = CollectionBuilders.GetBuilder<Spread<Spread<Path>>>(__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry, 2);
            materialsBuilder.Add(defaultMaterials);
            materialsBuilder.Add(folderFiles);
            Spread<Spread<Spread<Path>>> materialChoices = materialsBuilder.Commit();
            // includeMateraial picks the default groups or the groups listed from the loaded
            // project's folders, and copierMode then picks the defaults or that choice, as for
            // models. Either way each group is later paired with targetDirs by position.
            Control._Operations_.Switch<Spread<Spread<Path>>, Adaptive>(includeMateraial, materialChoices,
                out Spread<Spread<Path>> myMaterials);
            var materialsBuilder2 = CollectionBuilders.GetBuilder<Spread<Spread<Path>>>(__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q, 2);
            materialsBuilder2.Add(defaultMaterials);
            materialsBuilder2.Add(myMaterials);
            Spread<Spread<Spread<Path>>> materialChoices2 = materialsBuilder2.Commit();
            Control._Operations_.Switch<Spread<Spread<Path>>, Adaptive>(copierMode, materialChoices2,
                out Spread<Spread<Path>> materialsToCopy);

            var materialsCopyCache = __cache_BA5DIBfVSBZLaxnPliFidH;
            if (materialsCopyCache is null)
            {
                materialsCopyCache = new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            }

            ValueTuple<bool> materialsCopyInputs = ValueTuple.Create(copyMaterials);
            ValueTuple<bool> materialsCopyOutputs = materialsCopyCache.Outputs;
            // The materials stage runs when copyMaterials changes or while the stored
            // AllDirCreated is true. AllDirCreated is set on the call after the material
            // subfolders are made.
            if (allDirCreated || materialsCopyCache.InputsChanged(materialsCopyInputs))
            {
                var materialsCopyState = CompilationHelper.Restore<__G6ygmIwpEIPNvoDd8FZn9u>(materialsCopyCache.State, nodeContext);
                if (materialsCopyState is null)
                {
                    materialsCopyState = new __G6ygmIwpEIPNvoDd8FZn9u
                    {
                        __cp_KQdVRHdekMVOk9xr12FXkA = SpreadOps.CreateDefault<Spread<bool>>(),
                        __cp_G9WHSX79XlTOXKYibsGIXT = SpreadOps.CreateDefault<Spread<Path>>(),
                        __cp_JmXrElvSQPsMN7JZBpZ3Ux = SpreadOps.CreateDefault<Spread<string>>()
                    };
                }

                bool lastGroupCopied = false;
                var materialGroups = VL.Core.CompilerServices.CollectionExtensions.AsSpan(materialsToCopy).GetEnumerator();
                // Groups and target folders are walked in step. The i-th group of files goes to
                // the i-th folder built from materialFolders, whether the groups came from the
                // defaults or from the loaded project.
                var materialTargets = VL.Core.CompilerServices.CollectionExtensions.AsSpan(targetDirs).GetEnumerator();
                ImmutableLifetimeManager groupsLoop = materialsCopyState.__loop_Ne2gFJ7KkZiO571LGMcR6j
                                                      ?? new ImmutableLifetimeManager((Spread<object>)null);
                var groupsIterator = groupsLoop.GetIterator(nodeContext);
                var groupCopiedBuilder = CollectionBuilders.GetBuilder<Spread<bool>>(materialsCopyState.__cp_KQdVRHdekMVOk9xr12FXkA, 16);
                var groupTargetPathsBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(materialsCopyState.__cp_G9WHSX79XlTOXKYibsGIXT, 16);
                var groupTargetFilesBuilder = CollectionBuilders.GetBuilder<Spread<string>>(materialsCopyState.__cp_JmXrElvSQPsMN7JZBpZ3Ux, 16);
                Spread<Spread<bool>> groupCopied;
                Spread<Spread<Path>> groupTargetPaths;
                Spread<Spread<string>> groupTargetFiles;
                try
                {
                    // The groups are advanced first. When they run out the targets are not
                    // advanced, and when the targets run out the remaining groups are skipped.
                    // With 3 groups and 2 target folders, only the first 2 groups are copied.
                    while (materialGroups.MoveNext() && materialTargets.MoveNext())
                    {
                        Spread<Path> groupFiles = materialGroups.Current;
                        string groupTargetDir = materialTargets.Current;
                        if (!groupsIterator.MoveNext(out __Mnr4O9PcBqiLmLXrF1D6v9 groupState))
                        {
                            // A new group starts with empty result spreads and no file states. The
                            // copiers inside it are created on demand by the inner loop.
                            __Mnr4O9PcBqiLmLXrF1D6v9 newGroupState = new __Mnr4O9PcBqiLmLXrF1D6v9
                            {
                                __cp_N02NrMq3zX6P5t7AiUPkcq = SpreadOps.CreateDefault<bool>(),
                                __cp_VQ63HlfLaTRLKNnqncv8Tb = SpreadOps.CreateDefault<Path>(),
                                __cp_Px6zuVnMpJKQH4pNzdvjYJ = SpreadOps.CreateDefault<string>()
                            };
                            groupState = newGroupState;
                            groupsIterator.Add(newGroupState);
                        }

                        bool lastFileCopied = false;
                        // Each group keeps its own list of copier states, matched by file position
                        // within that group. A group keeps its copiers only while it stays at the
                        // same position among the groups.
                        ImmutableLifetimeManager filesLoop = groupState.__loop_VJnvCsXsVN6P9N3YLngXL3
                                                             ?? new ImmutableLifetimeManager((Spread<object>)null);
                        var filesIterator = filesLoop.GetIterator(nodeContext);
                        var fileCopiedBuilder = CollectionBuilders.GetBuilder<bool>(groupState.__cp_N02NrMq3zX6P5t7AiUPkcq, 16);
                        var fileTargetPathBuilder = CollectionBuilders.GetBuilder<Path>(groupState.__cp_VQ63HlfLaTRLKNnqncv8Tb, 16);
                        var fileTargetBuilder = CollectionBuilders.GetBuilder<string>(groupState.__cp_Px6zuVnMpJKQH4pNzdvjYJ, 16);
                        Spread<bool> filesCopied;
                        Spread<Path> fileTargetPaths;
                        Spread<string> fileTargets;
                        try
                        {
                            ReadOnlySpan<Path> fileSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(groupFiles);
                            for (int i = 0; i < fileSpan.Length; i++)
                            {
                                Path file = fileSpan[i];
                                if (!filesIterator.MoveNext(out __FJ50HCdItvbMTnGXVHGfNY fileState))
                                {
                                    filesIterator.Add(fileState = new __FJ50HCdItvbMTnGXVHGfNY());
                                    fileState.__p_HR42xVXLOR2MSLf0lDLJ4j = VlIO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(
                                        nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HR78xVGIHU4SPPi2lARD9e"));
                                }

                                IO.Path._Operations_.Filename_Split(file, out string _, out string fileName, out string fileExtension);
                                // The target is the group's folder, then the file name, ".", and
                                // the extension. targetDirs entries have no trailing backslash, so
                                // the name is joined without a separator. For example,
                                // "C:\Save\Demo\Material\Wood" and "oak.jpg" give
                                // "C:\Save\Demo\Material\Woodoak.jpg".
                                Primitive.String._Operations_.OperatorPlus(groupTargetDir, fileName, out string fileTarget);
                                Primitive.String._Operations_.OperatorPlus(fileTarget, dot, out string fileTargetDot);
                                Primitive.String._Operations_.OperatorPlus(fileTargetDot, fileExtension, out string fileTargetFile);
                                IO._Operations_.ToPath(fileTargetFile, out Path fileTargetPath);
                                var fileCopier = fileState.__p_HR42xVXLOR2MSLf0lDLJ4j;
                                // Every material copier gets copyMaterials as its start flag, so
                                // every file in every group starts on the same call.
                                fileCopier = fileCopier.Update(file, fileTargetPath, copyMaterials,
                                    out float _, out bool _, out bool fileCopied);
                                if (nodeContext.IsImmutable)
                                {
                                    if (!Same(fileCopier, fileState.__p_HR42xVXLOR2MSLf0lDLJ4j))
                                    {
                                        fileState = new __FJ50HCdItvbMTnGXVHGfNY(fileState)
                                        {
                                            __p_HR42xVXLOR2MSLf0lDLJ4j = fileCopier
                                        };
                                    }
                                }
                                else
                                {
                                    fileState.__p_HR42xVXLOR2MSLf0lDLJ4j = fileCopier;
                                }

                                filesIterator.Update(fileState);
                                fileCopiedBuilder.Add(fileCopied);
                                fileTargetPathBuilder.Add(fileTargetPath);
                                fileTargetBuilder.Add(fileTargetFile);
                                lastFileCopied = fileCopied;
                            }
                        }
                        finally
                        {
                            filesLoop = filesIterator.Commit();
                            filesCopied = fileCopiedBuilder.Commit();
                            fileTargetPaths = fileTargetPathBuilder.Commit();
                            fileTargets = fileTargetBuilder.Commit();
                        }

                        if (nodeContext.IsImmutable)
                        {
                            if (!Same(filesLoop, groupState.__loop_VJnvCsXsVN6P9N3YLngXL3)
                                || !Same(filesCopied, groupState.__cp_N02NrMq3zX6P5t7AiUPkcq)
                                || !Same(fileTargetPaths, groupState.__cp_VQ63HlfLaTRLKNnqncv8Tb)
                                || !Same(fileTargets, groupState.__cp_Px6zuVnMpJKQH4pNzdvjYJ))
                            {
                                groupState = new __Mnr4O9PcBqiLmLXrF1D6v9(groupState)
                                {
                                    __loop_VJnvCsXsVN6P9N3YLngXL3 = filesLoop,
                                    __cp_N02NrMq3zX6P5t7AiUPkcq = filesCopied,
                                    __cp_VQ63HlfLaTRLKNnqncv8Tb = fileTargetPaths,
                                    __cp_Px6zuVnMpJKQH4pNzdvjYJ = fileTargets
                                };
                            }
                        }
                        else
                        {
                            groupState.__loop_VJnvCsXsVN6P9N3YLngXL3 = filesLoop;
                            groupState.__cp_N02NrMq3zX6P5t7AiUPkcq = filesCopied;
                            groupState.__cp_VQ63HlfLaTRLKNnqncv8Tb = fileTargetPaths;
                            groupState.__cp_Px6zuVnMpJKQH4pNzdvjYJ = fileTargets;
                        }

                        groupsIterator.Update(groupState);
                        groupCopiedBuilder.Add(filesCopied);
                        groupTargetPathsBuilder.Add(fileTargetPaths);
                        groupTargetFilesBuilder.Add(fileTargets);
                        // Only the last file of the last group that was walked decides the stage's
                        // result. An empty last group gives false even when earlier groups were
                        // copied.
                        lastGroupCopied = lastFileCopied;
                    }
                }
                finally
                {
                    groupsLoop = groupsIterator.Commit();
                    groupCopied = groupCopiedBuilder.Commit();
                    groupTargetPaths = groupTargetPathsBuilder.Commit();
                    groupTargetFiles = groupTargetFilesBuilder.Commit();
                }

                if (nodeContext.IsImmutable)
                {
                    if (!Same(groupsLoop, materialsCopyState.__loop_Ne2gFJ7KkZiO571LGMcR6j)
                        || !Same(groupCopied, materialsCopyState.__cp_KQdVRHdekMVOk9xr12FXkA)
                        || !Same(groupTargetPaths, materialsCopyState.__cp_G9WHSX79XlTOXKYibsGIXT)
                        || !Same(groupTargetFiles, materialsCopyState.__cp_JmXrElvSQPsMN7JZBpZ3Ux))
                    {
                        materialsCopyState = new __G6ygmIwpEIPNvoDd8FZn9u(materialsCopyState)
                        {
                            __loop_Ne2gFJ7KkZiO571LGMcR6j = groupsLoop,
                            __cp_KQdVRHdekMVOk9xr12FXkA = groupCopied,
                            __cp_G9WHSX79XlTOXKYibsGIXT = groupTargetPaths,
                            __cp_JmXrElvSQPsMN7JZBpZ3Ux = groupTargetFiles
                        };
                    }
                }
                else
                {
                    materialsCopyState.__loop_Ne2gFJ7KkZiO571LGMcR6j = groupsLoop;
                    materialsCopyState.__cp_KQdVRHdekMVOk9xr12FXkA = groupCopied;
                    materialsCopyState.__cp_G9WHSX79XlTOXKYibsGIXT = groupTargetPaths;
                    materialsCopyState.__cp_JmXrElvSQPsMN7JZBpZ3Ux = groupTargetFiles;
                }

                // The stage's done flag, kept in the cache between runs, and its rise starts the
                // rigid-object stage.
                materialsCopyOutputs = ValueTuple.Create(lastGroupCopied);
                materialsCopyCache = materialsCopyCache.Update(materialsCopyInputs, nodeContext.IsImmutable, false,
                    materialsCopyState, materialsCopyOutputs);
            }
            else
            {
                materialsCopyCache.Update(materialsCopyInputs, nodeContext.IsImmutable, false);
            }

            bool materialsCopyDone = materialsCopyOutputs.Item1;
            var materialsDoneEdge = __p_Cs4e5tsd0pZPPY0vWNaz5W;
            materialsDoneEdge = materialsDoneEdge.Update(materialsCopyDone, out bool materialsDoneUp, out bool _);
            bool copyRigidObjects = materialsDoneUp;

            IO._Operations_.ToPath(loadedProjectDir, out Path loadedProjectDirPath);
            var rigidObjectsDirNode = __p_UBd14Ri1qX5PKzlGdzDx6m;
            // Rigid objects are the files found directly in the loaded project folder with mask
            // "*.*", again listed with newProjectChanged as the last flag.
            rigidObjectsDirNode = rigidObjectsDirNode.Update(loadedProjectDirPath, "*.*", false, false, newProjectChanged,
                out Spread<Path> rigidObjects);
            var rigidObjectsBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp, 2);
            rigidObjectsBuilder.Add(defaultSkyCamWalls);
            rigidObjectsBuilder.Add(rigidObjects);
            Spread<Spread<Path>> rigidObjectChoices = rigidObjectsBuilder.Commit();
            Control._Operations_.Switch<Spread<Path>, Adaptive>(includeRigidObjects, rigidObjectChoices,
                out Spread<Path> myRigidObjects);
            var rigidObjectsBuilder2 = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL, 2);
            rigidObjectsBuilder2.Add(defaultSkyCamWalls);
            rigidObjectsBuilder2.Add(myRigidObjects);
            Spread<Spread<Path>> rigidObjectChoices2 = rigidObjectsBuilder2.Commit();
            // copierMode 0 copies DefaultSkyCamWalls, the XML files of the default project folder.
            // Mode 1 copies either those same defaults or the loaded project folder's files,
            // depending on includeRigidObjects.
            Control._Operations_.Switch<Spread<Path>, Adaptive>(copierMode, rigidObjectChoices2,
                out Spread<Path> rigidObjectsToCopy);
            string text18 = "\\";
            // Here the backslash is added explicitly, so each rigid object lands directly in the
            // new project folder. For example, "walls.xml" goes to "C:\Save\Demo\walls.xml".
            Primitive.String._Operations_.OperatorPlus(newProjectDir, text18, out string rigidObjectsTargetDir);

            var rigidCopyCache = __cache_D7HB0cNBgMaMRxOBYzyyP6;
            if (rigidCopyCache is null)
            {
                rigidCopyCache = new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            }

            ValueTuple<bool> rigidCopyInputs = ValueTuple.Create(copyRigidObjects);
            ValueTuple<bool> rigidCopyOutputs = rigidCopyCache.Outputs;
            // The rigid-object stage runs when copyRigidObjects changes or while the stored
            // DirectoryCreated is true, which is the call right after the new project folder is
            // created.
            if (directoryCreated || rigidCopyCache.InputsChanged(rigidCopyInputs))
            {
                var rigidCopyState = CompilationHelper.Restore<__VqaMYbys51vNcLYjZsmzZx>(rigidCopyCache.State, nodeContext);
                if (rigidCopyState is null)
                {
                    rigidCopyState = new __VqaMYbys51vNcLYjZsmzZx
                    {
                        __cp_BaUx1HJT2nnLruN2UQA4Dh = SpreadOps.CreateDefault<bool>()
                    };
                }

                bool lastRigidCopied = false;
                ImmutableLifetimeManager rigidLoop = rigidCopyState.__loop_PfTcyrF4flsO06uG9cCBdD
                                                     ?? new ImmutableLifetimeManager((Spread<object>)null);
                var rigidIterator = rigidLoop.GetIterator(nodeContext);
                var rigidCopiedBuilder = CollectionBuilders.GetBuilder<bool>(rigidCopyState.__cp_BaUx1HJT2nnLruN2UQA4Dh, 16);
                Spread<bool> rigidCopied;
                try
                {
                    ReadOnlySpan<Path> rigidSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(rigidObjectsToCopy);
                    for (int i = 0; i < rigidSpan.Length; i++)
                    {
                        Path rigidObject = rigidSpan[i];
                        if (!rigidIterator.MoveNext(out __H4lrIf0LF4aNQB6RtAa7se rigidState))
                        {
                            rigidIterator.Add(rigidState = new __H4lrIf0LF4aNQB6RtAa7se());
                            rigidState.__p_OU3RoLW5o1gLML9WB9zQhn = VlIO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(
                                nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OU6WkGC7c2sWIR9RE4nUcb"));
                        }

                        IO.Path._Operations_.Filename_Split(rigidObject, out string _, out string rigidName, out string rigidExtension);
                        Primitive.String._Operations_.OperatorPlus(rigidObjectsTargetDir, rigidName, out string rigidTarget);
                        Primitive.String._Operations_.OperatorPlus(rigidTarget, dot, out string rigidTargetDot);
                        Primitive.String._Operations_.OperatorPlus(rigidTargetDot, rigidExtension, out string rigidTargetFile);
                        IO._Operations_.ToPath(rigidTargetFile, out Path rigidTargetPath);
                        var rigidCopier = rigidState.__p_OU3RoLW5o1gLML9WB9zQhn;
                        // copyRigidObjects is the start flag for every copier in this stage. Each
                        // file's last out value is collected, and the last file's value becomes
                        // rigidCopyDone.
                        rigidCopier = rigidCopier.Update(rigidObject, rigidTargetPath, copyRigidObjects,
                            out float _, out bool _, out bool rigidObjectCopied);
                        if (nodeContext.IsImmutable)
                        {
                            if (!Same(rigidCopier, rigidState.__p_OU3RoLW5o1gLML9WB9zQhn))
                            {
                                rigidState = new __H4lrIf0LF4aNQB6RtAa7se(rigidState)
                                {
                                    __p_OU3RoLW5o1gLML9WB9zQhn = rigidCopier
                                };
                            }
                        }
                        else
                        {
                            rigidState.__p_OU3RoLW5o1gLML9WB9zQhn = rigidCopier;
                        }

                        rigidIterator.Update(rigidState);
                        rigidCopiedBuilder.Add(rigidObjectCopied);
                        lastRigidCopied = rigidObjectCopied;
                    }
                }
                finally
                {
                    rigidLoop = rigidIterator.Commit();
                    rigidCopied = rigidCopiedBuilder.Commit();
                }

                if (nodeContext.IsImmutable)
                {
                    if (!Same(rigidLoop, rigidCopyState.__loop_PfTcyrF4flsO06uG9cCBdD)
                        || !Same(rigidCopied, rigidCopyState.__cp_BaUx1HJT2nnLruN2UQA4Dh))
                    {
                        rigidCopyState = new __VqaMYbys51vNcLYjZsmzZx(rigidCopyState)
                        {
                            __loop_PfTcyrF4flsO06uG9cCBdD = rigidLoop,
                            __cp_BaUx1HJT2nnLruN2UQA4Dh = rigidCopied
                        };
                    }
                }
                else
                {
                    rigidCopyState.__loop_PfTcyrF4flsO06uG9cCBdD = rigidLoop;
                    rigidCopyState.__cp_BaUx1HJT2nnLruN2UQA4Dh = rigidCopied;
                }

                rigidCopyOutputs = ValueTuple.Create(lastRigidCopied);
                rigidCopyCache = rigidCopyCache.Update(rigidCopyInputs, nodeContext.IsImmutable, false,
                    rigidCopyState, rigidCopyOutputs);
            }
            else
            {
                rigidCopyCache.Update(rigidCopyInputs, nodeContext.IsImmutable, false);
            }

            bool rigidCopyDone = rigidCopyOutputs.Item1;

            // All three outputs come from the state before this call's StoreState: the file path
            // from the stored LoadedProjectDir, and the parameters and read flag from the previous
            // call's read.
            Output_Out = loadedProjectFile;
            Result_Out = readedParams;
            Readed_Out = readed;

            ProjectManager_OR7ezLql4bHLKiDRCIxqgQ result = this;
            if (nodeContext.IsImmutable)
            {
                // The change check compares every argument with its stored field and every new
                // node, cache, spread and flag with the value saved by the previous call. It uses
                // Same, and for strings it uses the inequality operator. A single difference makes
                // the method return a new instance.
                bool unchanged = IncludePaterns_In == IncludePaterns
                                 && IncludeModels_In == IncludeModels
                                 && IncludeMateraial_In == IncludeMateraial
                                 && IncludeRigidObjects_In == IncludeRigidObjects
                                 && !(GlobalSaveDir_In != GlobalSaveDir)
                                 && !(Projectname_In != Projectname)
                                 && !(NewProjectName_In != NewProjectName)
                                 && Write_In == Write
                                 && Same(Input_In, Input)
                                 && Load_In == Load
                                 && Same(CopierControls_In, CopierControls)
                                 && Same(projectFileChoices, __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe)
                                 && Same(readDelay, __p_G5WWYQmVdpqMGfgO1CWJ52)
                                 && Same(readCache, __cache_EbdyOPTtGLWLxvVlIsCA7V)
                                 && Same(readedDelay, __p_DKHG2fZiIY3PVyBKLL7ATr)
                                 && Same(writeDoneDelay, __p_GR8UGKXUHpwLj4ZNUTFyyU)
                                 && Same(writeEdge, __p_B70Xt4d10fNNXoPOt8BKX7)
                                 && Same(region, __customRegion_KJEUdIktE2LLubPVioYISE)
                                 && Same(regionNode, __p_KJEUdIktE2LLubPVioYISE)
                                 && Same(nameChangedNode, __p_SzFD912dTWMMGRubXWN1aY)
                                 && newNameChanged == __slot_D1X82kvhV14P5XaagVp5wf
                                 && newProjectChangedNow == NewProjectChanged
                                 && matFolderCreated == __slot_Mv75OdaP75JM0Qp46R2PAL
                                 && allDirCreatedNow == AllDirCreated
                                 && Same(modelsDirNode, __p_P1ojJ66WQCbNWZ6U4n5WD5)
                                 && Same(modelChoices, __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ)
                                 && Same(modelChoices2, __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k)
                                 && Same(paternsDirNode, __p_TUt4NGlpzlDQUfsS5MIhQi)
                                 && Same(paternChoices, __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh)
                                 && Same(paternChoices2, __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz)
                                 && Same(projectChoices, __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU)
                                 && Same(projectCopyCache, __cache_TiL9GFvZdiULgOV0HwKVet)
                                 && projectCopyDone == __slot_Llgrfu9hEciPExYFdqF4U4
                                 && Same(paternsCopyCache, __cache_DBHXwIHZEQ2NKDso1NXlbZ)
                                 && Same(paternsDoneEdge, __p_OvElnu6OESvLj1NgI8XMhR)
                                 && paternsDoneUp == __slot_KJGNzOWy5EdLO7Q1uUNP59
                                 && Same(modelsCopyCache, __cache_HNx2y6SXi17NdsRLyKDVHL)
                                 && Same(readResult, ReadedParams)
                                 && Same(createChoices, __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u)
                                 && directoryCreatedNow == DirectoryCreated
                                 && Same(onOpen, __p_M8qW7qLVQziNNHGD99mlmP)
                                 && reloadDefaults == __slot_UpB4srYL738MuBRUQvM9yX
                                 && Same(defaultsCache, __cache_Fuq34RGkFCUPD7sZHki2Mj)
                                 && Same(defaultSkyCamWallsNow, DefaultSkyCamWalls)
                                 && Same(defaultProjectNow, DefaultProject)
                                 && Same(defaultPaternsNow, DefaultPaterns)
                                 && Same(defaultMaterialsNow, DefaultMaterials)
                                 && Same(defaultModelsNow, DefaultModels)
                                 && !(loadedProjectDirNow != LoadedProjectDir)
                                 && !(newProjectDirNow != NewProjectDir)
                                 && directoryCreatedNow == __slot_Oz2soxwY3V1PhI2HMeIh6D
                                 && copierModeNow == CopierMode
                                 && createBangNow == CreateBang
                                 && patDirCreatedNow == PatDirCreated
                                 && patDirCreatedNow == __slot_Q4DPAtoFeS2NAnZ2u96zAN
                                 && modDirCreatedNow == ModDirCreated
                                 && modDirCreatedNow == __slot_Gkm29lOW1v7NyYBMrCN2FY
                                 && matDirCreatedNow == MatDirCreeated
                                 && matDirCreatedNow == __slot_GlajplalDnvNHJ2iu95xlL
                                 && Same(modelsDoneEdge, __p_OZCBoTL4MpgNgw4xiAel9O)
                                 && modelsDoneUp == __slot_HvVJiptmEHGMxMJ5txQQTF
                                 && Same(materialFoldersLoop, __loop_CWqJdtc02h2PYiM84TSxtt)
                                 && Same(sourceDirs, __cp_KjF0d1qjwSCLvl6pzV9HJ3)
                                 && Same(sourcePaths, __cp_Ud1TwwvBGsYN1c01ROf9Ik)
                                 && Same(folderFiles, __cp_G2rdpya4zZHLITIYKoffiv)
                                 && Same(targetDirs, __cp_TiA5D5PnQZmNf5UQjwffZ7)
                                 && Same(materialChoices, __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry)
                                 && Same(materialChoices2, __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q)
                                 && Same(materialsCopyCache, __cache_BA5DIBfVSBZLaxnPliFidH)
                                 && Same(materialsDoneEdge, __p_Cs4e5tsd0pZPPY0vWNaz5W)
                                 && materialsDoneUp == __slot_UuEmGat5wd6M79Us1bfX4p
                                 && Same(rigidObjectsDirNode, __p_UBd14Ri1qX5PKzlGdzDx6m)
                                 && Same(rigidObjectChoices, __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp)
                                 && Same(rigidObjectChoices2, __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL)
                                 && Same(rigidCopyCache, __cache_D7HB0cNBgMaMRxOBYzyyP6)
                                 && rigidCopyDone == __slot_UNQgvBKptjoNt2VBJvWcVw;
                if (!unchanged)
                {
                    // The copy constructor starts the new instance from this one's state, and
                    // StoreState then overwrites the changed fields. The instance that was called
                    // keeps its old values.
                    result = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(this);
                    StoreState(result);
                }
            }
            else
            {
                // In a mutable context the state is written into this instance directly, and
                // Update returns this.
                StoreState(this);
            }

            return result;

            // Copies each argument and each value computed in this call into the target's fields.
            // Some results are saved twice: the folder-created flags go both into their named
            // properties and into separate slots, and each copy is compared with its own field in
            // the change check. Any value added to that check needs a matching assignment here, or
            // the check keeps reporting a change.
            void StoreState(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ target)
            {
                target.IncludePaterns = IncludePaterns_In;
                target.IncludeModels = IncludeModels_In;
                target.IncludeMateraial = IncludeMateraial_In;
                target.IncludeRigidObjects = IncludeRigidObjects_In;
                target.GlobalSaveDir = GlobalSaveDir_In;
                target.Projectname = Projectname_In;
                target.NewProjectName = NewProjectName_In;
                target.Write = Write_In;
                target.Input = Input_In;
                target.Load = Load_In;
                target.CopierControls = CopierControls_In;
                target.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = projectFileChoices;
                target.__p_G5WWYQmVdpqMGfgO1CWJ52 = readDelay;
                target.__cache_EbdyOPTtGLWLxvVlIsCA7V = readCache;
                target.__p_DKHG2fZiIY3PVyBKLL7ATr = readedDelay;
                target.__p_GR8UGKXUHpwLj4ZNUTFyyU = writeDoneDelay;
                target.__p_B70Xt4d10fNNXoPOt8BKX7 = writeEdge;
                target.__customRegion_KJEUdIktE2LLubPVioYISE = region;
                target.__p_KJEUdIktE2LLubPVioYISE = regionNode;
                target.__p_SzFD912dTWMMGRubXWN1aY = nameChangedNode;
                target.__slot_D1X82kvhV14P5XaagVp5wf = newNameChanged;
                target.NewProjectChanged = newProjectChangedNow;
                target.__slot_Mv75OdaP75JM0Qp46R2PAL = matFolderCreated;
                target.AllDirCreated = allDirCreatedNow;
                target.__p_P1ojJ66WQCbNWZ6U4n5WD5 = modelsDirNode;
                target.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = modelChoices;
                target.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = modelChoices2;
                target.__p_TUt4NGlpzlDQUfsS5MIhQi = paternsDirNode;
                target.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = paternChoices;
                target.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = paternChoices2;
                target.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = projectChoices;
                target.__cache_TiL9GFvZdiULgOV0HwKVet = projectCopyCache;
                target.__slot_Llgrfu9hEciPExYFdqF4U4 = projectCopyDone;
                target.__cache_DBHXwIHZEQ2NKDso1NXlbZ = paternsCopyCache;
                target.__p_OvElnu6OESvLj1NgI8XMhR = paternsDoneEdge;
                target.__slot_KJGNzOWy5EdLO7Q1uUNP59 = paternsDoneUp;
                target.__cache_HNx2y6SXi17NdsRLyKDVHL = modelsCopyCache;
                target.ReadedParams = readResult;
                target.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = createChoices;
                target.DirectoryCreated = directoryCreatedNow;
                target.__p_M8qW7qLVQziNNHGD99mlmP = onOpen;
                target.__slot_UpB4srYL738MuBRUQvM9yX = reloadDefaults;
                target.__cache_Fuq34RGkFCUPD7sZHki2Mj = defaultsCache;
                target.DefaultSkyCamWalls = defaultSkyCamWallsNow;
                target.DefaultProject = defaultProjectNow;
                target.DefaultPaterns = defaultPaternsNow;
                target.DefaultMaterials = defaultMaterialsNow;
                target.DefaultModels = defaultModelsNow;
                target.LoadedProjectDir = loadedProjectDirNow;
                target.NewProjectDir = newProjectDirNow;
                target.__slot_Oz2soxwY3V1PhI2HMeIh6D = directoryCreatedNow;
                target.CopierMode = copierModeNow;
                target.CreateBang = createBangNow;
                target.PatDirCreated = patDirCreatedNow;
                target.__slot_Q4DPAtoFeS2NAnZ2u96zAN = patDirCreatedNow;
                target.ModDirCreated = modDirCreatedNow;
                target.__slot_Gkm29lOW1v7NyYBMrCN2FY = modDirCreatedNow;
                target.MatDirCreeated = matDirCreatedNow;
                target.__slot_GlajplalDnvNHJ2iu95xlL = matDirCreatedNow;
                target.__p_OZCBoTL4MpgNgw4xiAel9O = modelsDoneEdge;
                target.__slot_HvVJiptmEHGMxMJ5txQQTF = modelsDoneUp;
                target.__loop_CWqJdtc02h2PYiM84TSxtt = materialFoldersLoop;
                target.__cp_KjF0d1qjwSCLvl6pzV9HJ3 = sourceDirs;
                target.__cp_Ud1TwwvBGsYN1c01ROf9Ik = sourcePaths;
                target.__cp_G2rdpya4zZHLITIYKoffiv = folderFiles;
                target.__cp_TiA5D5PnQZmNf5UQjwffZ7 = targetDirs;
                target.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = materialChoices;
                target.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = materialChoices2;
                target.__cache_BA5DIBfVSBZLaxnPliFidH = materialsCopyCache;
                target.__p_Cs4e5tsd0pZPPY0vWNaz5W = materialsDoneEdge;
                target.__slot_UuEmGat5wd6M79Us1bfX4p = materialsDoneUp;
                target.__p_UBd14Ri1qX5PKzlGdzDx6m = rigidObjectsDirNode;
                target.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = rigidObjectChoices;
                target.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = rigidObjectChoices2;
                target.__cache_D7HB0cNBgMaMRxOBYzyyP6 = rigidCopyCache;
                target.__slot_UNQgvBKptjoNt2VBJvWcVw = rigidCopyDone;
            }

            // Equality goes through EqualityComparer<T>.Default, so value types and types that
            // override Equals compare by value, and other reference types compare by identity. For
            // the reused builders and caches, this makes the check reduce to whether the same
            // instance came back.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
