/*
 * Builds folder listings for a project's assets and returns them as counts, paths and bare file
 * names. Each public method joins a base path, a backslash, the project name and a fixed subfolder
 * into a folder path. It lists that folder recursively with a Dir node created and disposed inside
 * a lambda. The lambda runs through SingleInstance together with Update_In and a static On Stop
 * setting, and the tuple it yields is split into the out parameters. GetTexturesOk reads two
 * folders under Material, while ModelsGet reads one folder, Models.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using Stride.Core.Mathematics;

namespace _LorroZa4M3DMPlayerM1_5_2_.Main.GuiObjectParameter
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "GetTexturesOk", PersistentId = "Uh0fElCjTIcQH3uW0Xj6TZ")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetTexturesOk(
            [VL.AppServices.CompilerServices.SerializedDefaultValue("False")] System.Boolean Update_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("\'\'")] System.String Stringpath_In,
            System.String ProjectName_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("HDRI")] System.String TextureName_In,
            out System.Int32 Count_Out,
            out VL.Lib.Collections.Spread<VL.Lib.IO.Path> Path_Out,
            out VL.Lib.Collections.Spread<System.String> FileName_Out)
        {
            // Reads the static On Stop field declared below; it is passed to SingleInstance next
            // to Update_In and the builder lambda.
            VL.Core.SingleInstanceBehaviorOnStop onStop = __v_LBdXUfQnYKPMGhBoihRrpO;
            var appHost = AppHost.Current;
            var nodeContext = VL.Core.NodeContext.CurrentRoot;
            System.Tuple<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>> result;
            // All folder work happens inside this lambda, and its three-item tuple comes back
            // through result, which is unpacked after the call.
            _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<System.Tuple<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>>>(Update_In, () =>
            {
                // Makes appHost current for the body only if no host is current yet, so the Dir
                // nodes created below run against this app host.
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee textureDirDefault = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
                    _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee previewDirDefault = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
                    VL.Lib.Collections.Spread<System.String> emptyNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
                    System.String separator = __slot_Rg3ssB9TGQ2O8rCV0zjbH3;
                    _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee textureDir = textureDirDefault;
                    // The default Dir from above is replaced at once by one bound to its own
                    // sub-context id, distinct from the preview Dir's id, so the two listings keep
                    // separate node contexts.
                    textureDir = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cx6B2MjE5mnGURbNCbLaPU"));
                    System.String projectFolder;
                    // The separator slot holds a single backslash. With ProjectName_In "Demo" this
                    // yields "\Demo", so the project part always starts with a separator.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(separator, ProjectName_In, out projectFolder);
                    System.String materialFolder = "\\Material\\";
                    System.String materialRoot;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, materialFolder, out materialRoot);
                    System.String textureFolder;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(materialRoot, TextureName_In, out textureFolder);
                    System.String fullTextureFolder;
                    // Stringpath_In is prepended with no separator of its own, because
                    // textureFolder already begins with one. Example: "C:\Data" +
                    // "\Demo\Material\HDRI" gives "C:\Data\Demo\Material\HDRI".
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Stringpath_In, textureFolder, out fullTextureFolder);
                    VL.Lib.IO.Path texturePath;
                    _CoreLibBasics_.IO._Operations_.ToPath(fullTextureFolder, out texturePath);
                    System.String texturePattern = "*.*";
                    System.Boolean textureIncludeSubdirectories = true;
                    System.Boolean textureIncludeHidden = false;
                    VL.Lib.Collections.Spread<VL.Lib.IO.Path> textureFiles;
                    // Lists every file ("*.*") in the texture folder and all its subfolders,
                    // skipping hidden files; Update_In is forwarded so the Dir node receives the
                    // same update flag as the outer call.
                    textureDir = textureDir.Update(texturePath, texturePattern, textureIncludeSubdirectories, textureIncludeHidden, Update_In, out textureFiles);
                    System.Int32 textureCount;
                    // Count_Out is this texture file count, not the number of preview files
                    // returned in Path_Out.
                    _VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.IO.Path>(textureFiles, out textureCount);
                    _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee previewDir = previewDirDefault;
                    // A second Dir bound to a different sub-context id. It lists the Preview
                    // folder next to the texture folder, so both Dir instances live side by side
                    // during this run.
                    previewDir = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K5xykia9VvHFOs9pajtCPe"));
                    System.String previewFolder = "Preview";
                    System.String previewRoot;
                    // materialRoot already ends with a backslash, so "\Demo\Material\" + "Preview"
                    // gives "\Demo\Material\Preview"; with Stringpath_In "C:\Data" the full folder
                    // is "C:\Data\Demo\Material\Preview".
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(materialRoot, previewFolder, out previewRoot);
                    System.String fullPreviewFolder;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Stringpath_In, previewRoot, out fullPreviewFolder);
                    VL.Lib.IO.Path previewPath;
                    _CoreLibBasics_.IO._Operations_.ToPath(fullPreviewFolder, out previewPath);
                    System.String previewPattern = "*.*";
                    System.Boolean previewIncludeSubdirectories = true;
                    System.Boolean previewIncludeHidden = false;
                    VL.Lib.Collections.Spread<VL.Lib.IO.Path> previewFiles;
                    previewDir = previewDir.Update(previewPath, previewPattern, previewIncludeSubdirectories, previewIncludeHidden, Update_In, out previewFiles);
                    // Starts a spread builder from an empty string spread; names are appended one
                    // per texture file in listing order.
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.String> namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(emptyNames, 16);
                    VL.Lib.Collections.Spread<System.String> names;
                    System.Tuple<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>> tuple;
                    try
                    {
                        System.Int32 index = 0;
                        System.ReadOnlySpan<VL.Lib.IO.Path> files = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(textureFiles);
                        for (int i = 0; i < files.Length; i++)
                        {
                            System.String directory;
                            System.String fileName;
                            System.String extension;
                            // Splits each texture path into directory, name and extension; only
                            // the name part is kept, so names are bare file names without folder
                            // or extension.
                            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(files[i], out directory, out fileName, out extension);
                            namesBuilder.Add(fileName);
                            index++;
                        }
                    }
                    finally
                    {
                        // Commit sits in finally so the builder is finalized even if a split
                        // throws; the exception still propagates, and no tuple is built in that
                        // case.
                        names = namesBuilder.Commit();
                    }
                    // Packs the texture count, the preview file paths and the texture file names.
                    // Path_Out and FileName_Out therefore come from different folders and line up
                    // by index only when both folders list matching files in the same order.
                    _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>>(textureCount, previewFiles, names, out tuple);
                    // Both Dir instances are disposed before returning, so the lambda keeps no
                    // directory state between runs; preview is released first, then texture.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(previewDir);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(textureDir);
                    return tuple;
                }
            }, onStop, out result);
            System.Int32 count;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> paths;
            VL.Lib.Collections.Spread<System.String> fileNames;
            // Unpacks the tuple produced by the lambda into the three out parameters in the order
            // count, paths, names.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>>(result, out count, out paths, out fileNames);
            Count_Out = count;
            Path_Out = paths;
            FileName_Out = fileNames;
            return;
        }

        /// <summary>
        /// On Stop setting shared by every GetTexturesOk call; it holds its type's default value
        /// and is handed to SingleInstance unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115811U, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "On Stop", PersistentId = "LBdXUfQnYKPMGhBoihRrpO", IsAutoGenerated = true)]
        public static VL.Core.SingleInstanceBehaviorOnStop __v_LBdXUfQnYKPMGhBoihRrpO = default;

        /// <summary>
        /// Separator placed before ProjectName_In in GetTexturesOk; it must stay a single backslash
        /// for the fixed "\Material\" subfolder to form a valid relative path.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115831U, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_Rg3ssB9TGQ2O8rCV0zjbH3", PersistentId = "Rg3ssB9TGQ2O8rCV0zjbH3", IsAutoGenerated = true)]
        public static System.String __slot_Rg3ssB9TGQ2O8rCV0zjbH3 = @"\";

        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "ModelsGet", PersistentId = "GjS8wxwEoDoOkBjjSgk88I")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ModelsGet(
            [VL.AppServices.CompilerServices.SerializedDefaultValue("False")] System.Boolean Update_In,
            System.String Stringpath_In,
            System.String ProjectName_In,
            out System.Int32 Count_Out,
            out VL.Lib.Collections.Spread<VL.Lib.IO.Path> path_Out,
            out VL.Lib.Collections.Spread<System.String> name_Out)
        {
            // Uses its own On Stop field, declared after this method, rather than the one used by
            // GetTexturesOk.
            VL.Core.SingleInstanceBehaviorOnStop onStop = __v_GW9TCI9Ugv7LaFdUYHlljM;
            var appHost = AppHost.Current;
            var nodeContext = VL.Core.NodeContext.CurrentRoot;
            System.Tuple<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>> result;
            // Same pattern as GetTexturesOk, but with one Dir node and one folder, so the paths
            // and names in the result both come from the same listing.
            _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<System.Tuple<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>>>(Update_In, () =>
            {
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee modelDirDefault = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
                    VL.Lib.Collections.Spread<System.String> emptyNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
                    System.String separator = __slot_ToGvcwtQBnBPrJIjfegtkq;
                    _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee modelDir = modelDirDefault;
                    // The Dir node is bound to a sub-context id different from both ids used in
                    // GetTexturesOk, keeping this listing's node context separate.
                    modelDir = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GP3STwphvfEOnCjoxkB5P8"));
                    System.String projectFolder;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(separator, ProjectName_In, out projectFolder);
                    System.String modelsFolder = "\\Models\\";
                    System.String modelsRoot;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, modelsFolder, out modelsRoot);
                    System.String fullModelsFolder;
                    // Example: separator "\" + "Demo" + "\Models\" gives "\Demo\Models\", and
                    // Stringpath_In "C:\Data" in front gives "C:\Data\Demo\Models\"; the trailing
                    // backslash comes from the fixed subfolder string.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Stringpath_In, modelsRoot, out fullModelsFolder);
                    VL.Lib.IO.Path modelsPath;
                    _CoreLibBasics_.IO._Operations_.ToPath(fullModelsFolder, out modelsPath);
                    System.String pattern = "*.*";
                    System.Boolean includeSubdirectories = true;
                    System.Boolean includeHidden = false;
                    VL.Lib.Collections.Spread<VL.Lib.IO.Path> modelFiles;
                    // Lists all non-hidden files under Models recursively; subfolder contents are
                    // included in the count and names, so a file in a nested folder appears only
                    // by its bare name.
                    modelDir = modelDir.Update(modelsPath, pattern, includeSubdirectories, includeHidden, Update_In, out modelFiles);
                    System.Int32 modelCount;
                    // Count_Out equals the length of modelFiles, and therefore also the length of
                    // the names spread built from it.
                    _VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.IO.Path>(modelFiles, out modelCount);
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.String> namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(emptyNames, 16);
                    VL.Lib.Collections.Spread<System.String> names;
                    System.Tuple<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>> tuple;
                    try
                    {
                        System.Int32 index = 0;
                        System.ReadOnlySpan<VL.Lib.IO.Path> files = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(modelFiles);
                        for (int i = 0; i < files.Length; i++)
                        {
                            System.String directory;
                            System.String fileName;
                            System.String extension;
                            // Keeps only the name part; two files with the same name in different
                            // subfolders or with different extensions produce duplicate entries in
                            // name_Out.
                            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(files[i], out directory, out fileName, out extension);
                            namesBuilder.Add(fileName);
                            index++;
                        }
                    }
                    finally
                    {
                        // Commit runs in finally as in GetTexturesOk, so the builder is finalized
                        // even if a split throws.
                        names = namesBuilder.Commit();
                    }
                    _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>>(modelCount, modelFiles, names, out tuple);
                    // The Dir node is disposed before the tuple is returned, so nothing from this
                    // run is kept for the next run of the lambda.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(modelDir);
                    return tuple;
                }
            }, onStop, out result);
            System.Int32 count;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> paths;
            VL.Lib.Collections.Spread<System.String> fileNames;
            // Unpacks the tuple into the out parameters; path_Out and name_Out share indices,
            // since both come from modelFiles.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<System.Int32, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<System.String>>(result, out count, out paths, out fileNames);
            Count_Out = count;
            path_Out = paths;
            name_Out = fileNames;
            return;
        }

        /// <summary>
        /// On Stop setting used only by ModelsGet; it holds its type's default value and is passed
        /// unchanged to SingleInstance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 116090U, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "On Stop", PersistentId = "GW9TCI9Ugv7LaFdUYHlljM", IsAutoGenerated = true)]
        public static VL.Core.SingleInstanceBehaviorOnStop __v_GW9TCI9Ugv7LaFdUYHlljM = default;

        /// <summary>
        /// Backslash placed before ProjectName_In in ModelsGet; it is separate from the
        /// GetTexturesOk slot, so changing one does not affect the other method.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 116110U, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_ToGvcwtQBnBPrJIjfegtkq", PersistentId = "ToGvcwtQBnBPrJIjfegtkq", IsAutoGenerated = true)]
        public static System.String __slot_ToGvcwtQBnBPrJIjfegtkq = @"\";
    }
}
