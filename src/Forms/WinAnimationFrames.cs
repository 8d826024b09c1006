using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValbeNia.Forms
{
    public partial class WinAnimationFrames : Form
    {
        private List<int> frames;
        /// <summary>
        /// The edits go to this copy, and only OK writes it back into frames, so Cancel leaves
        /// the caller's list as it was.
        /// </summary>
        private List<int> edited;

        /// <summary>
        /// Edits an animation frame list in place: how many frames it has, and each frame's
        /// duration. The caller's list object is kept, since it belongs to the entry being edited.
        /// </summary>
        /// <param name="parent">The main window; the dialog writes only into frames.</param>
        /// <param name="frames">The list that OK changes.</param>
        public WinAnimationFrames(WinConfig parent, List<int> frames)
        {
            this.frames = frames;
            this.edited = new List<int>(frames);
            InitializeComponent();

            // The copy already has this count, so the count handler only fills the list box.
            this.numericCount.Value = this.edited.Count;
            this.updateFrameList();
        }

        /// <summary>
        /// Refills the list box from the copy and keeps the selection, moved to the last frame when
        /// the list got shorter.
        /// </summary>
        private void updateFrameList()
        {
            int index = Math.Min(Math.Max(this.listFrames.SelectedIndex, 0), this.edited.Count - 1);

            this.listFrames.Items.Clear();
            for (int i = 0; i < this.edited.Count; i++)
            {
                this.listFrames.Items.Add(frameText(i));
            }
            this.listFrames.SelectedIndex = index;
        }

        private string frameText(int index)
        {
            return string.Format("Frame {0}: {1}", index + 1, this.edited[index]);
        }

        private void numericCount_ValueChanged(object sender, EventArgs e)
        {
            int count = decimal.ToInt32(this.numericCount.Value);
            // Added frames take the duration of the last frame; removed frames go from the end.
            while (this.edited.Count < count)
            {
                this.edited.Add(this.edited[this.edited.Count - 1]);
            }
            if (this.edited.Count > count)
            {
                this.edited.RemoveRange(count, this.edited.Count - count);
            }
            this.updateFrameList();
        }

        private void listFrames_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listFrames.SelectedIndex >= 0)
            {
                this.numericDuration.Value = this.edited[this.listFrames.SelectedIndex];
            }
        }

        private void numericDuration_ValueChanged(object sender, EventArgs e)
        {
            int index = this.listFrames.SelectedIndex;
            if (index >= 0 && this.edited[index] != this.numericDuration.Value)
            {
                this.edited[index] = decimal.ToInt32(this.numericDuration.Value);
                this.listFrames.Items[index] = frameText(index);
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.frames.Clear();
            this.frames.AddRange(this.edited);
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
