// Stand-in for Steamworks.Ugc.Editor and Steamworks.Ugc.PublishResult (Facepunch.Steamworks): what
// makes a new item of the platform's workshop or changes one, and the result of submitting it.
// Submitting needs a signed-in account, which the stand-in never has: the platform answers that no
// one is logged on, and nothing is made or changed.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Steamworks.Data;

namespace Steamworks.Ugc
{
	public partial struct Editor
	{
		PublishedFileId fileId;
		bool creatingNew;
		string title;
		string description;
		string contentFolder;
		string previewFile;
		string changeLog;
		bool publicVisibility;
		List<string> tags;

		internal Editor(PublishedFileId fileId)
		{
			this = default;
			this.fileId = fileId;
		}

		public static Editor NewCommunityFile => new Editor { creatingNew = true };

		public Editor WithTitle(string t)
		{
			title = t;
			return this;
		}

		public Editor WithDescription(string t)
		{
			description = t;
			return this;
		}

		public Editor WithTag(string tag)
		{
			tags = tags ?? new List<string>();
			tags.Add(tag);
			return this;
		}

		public Editor WithContent(string folderName)
		{
			contentFolder = folderName;
			return this;
		}

		public Editor WithPreviewFile(string t)
		{
			previewFile = t;
			return this;
		}

		public Editor WithPublicVisibility()
		{
			publicVisibility = true;
			return this;
		}

		public Editor WithChangeLog(string t)
		{
			changeLog = t;
			return this;
		}

		public Task<PublishResult> SubmitAsync(IProgress<float> progress = null)
		{
			Console.WriteLine("Steamworks: not logged on; workshop item " + (creatingNew ? "\"" + title + "\"" : fileId.ToString()) + " was not submitted.");
			return Task.FromResult(new PublishResult { Result = Result.NotLoggedOn });
		}
	}

	public partial struct PublishResult
	{
		public Result Result;
	}
}
