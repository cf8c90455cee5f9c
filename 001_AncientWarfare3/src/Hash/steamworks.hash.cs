/*
 * Publishes Steam Workshop items through the Steamworks UGC editor. One path submits a new public
 * community file; the other looks up an already published file by its id and submits edits to it.
 * Both copy the title, description, tag, content folder and preview from the same workshop item
 * data, pass the caller's progress reporter to the upload, and return Steam's publish result.
 */
using System;
using System.Threading.Tasks;
using Steamworks;
using Steamworks.Data;
using Steamworks.Ugc;
using static Hash.IO;
using Hash;
using System.IO;
using Unity.IL2CPP.CompilerServices;

    public partial class TSteamWorkshopV2<T>
    {
        [Il2CppSetOption(Option.ArrayBoundsCheck, false)]
        [Il2CppSetOption(Option.NullChecks, false)]
        private async Task<PublishResult> CreateItem(TWorkshopItemData wiData, T data, bool collection, IProgress<float> progress = null) {
            PublishResult result = default;

            // Literal backslash-n sequences in the description become real line breaks before
            // upload.
            result = await Editor.NewCommunityFile
                .WithTitle(wiData.title)
                .WithDescription(wiData.description.Replace(@"\n", Environment.NewLine))
                .WithTag(wiData.type.ConvertToString())
                .WithContent(wiData.localPath)
                .WithPreviewFile(wiData.previewPath)
                .WithPublicVisibility()
                .WithSteamId(data._this().GetSteamId())
                .WithPayingWorkshopItemData(wiData, collection)
                .SubmitAsync(progress);

            return result;
        }
        
        [Il2CppSetOption(Option.ArrayBoundsCheck, false)]
        [Il2CppSetOption(Option.NullChecks, false)]
        private async Task<PublishResult> UpdateItem(TWorkshopItemData wiData, T data, bool updateIcon, IProgress<float> progress = null) {
            PublishResult result = default;

            // If the query finds no item, nothing is edited and the default result is returned.
            Item? cloudItem = await SteamUGC.QueryFileAsync(wiData.publishedFileId);

            if (cloudItem.HasValue) {
                result = await cloudItem.Value.Edit()
                    .WithTitle(wiData.title)
                    .WithContent(wiData.localPath)
                    .WithDescription(wiData.description.Replace(@"\n", Environment.NewLine))
                    .WithPreviewFile(updateIcon ? wiData.previewPath : null)
                    .WithPayingWorkshopItemData(wiData)
                    .WithTag(wiData.type.ConvertToString())
                    .WithChangeLog($"Modifing of {cloudItem.Value.Title}. [{TDateUtils.GetRealDate()}]")
                    .SubmitAsync(progress);

                // The sibling ".temp" folder of the content path is deleted recursively only after
                // a successful submit.
                if (result.Result == Result.OK) {
                    Directory.Delete(wiData.localPath + ".temp", true);
                }
            }

            return result;
        }
    }
