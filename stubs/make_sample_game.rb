# Stand-in for RPG Maker XP: writes a sample game project the way RPG Maker XP's editor would,
# so that the configuration editor has a game folder to start in. RPG Maker XP saves its
# database with Ruby's Marshal (format 4.8); this script does the same with Ruby's own
# Marshal.dump, for the seven files the editor reads.
#
#   ruby stubs/make_sample_game.rb     writes stubs/SampleGame/Data/*.rxdata and the Audio and
#                                      Graphics folders
#
# RPG Maker XP's Ruby wrote strings without an encoding; newer Rubies add one. The item names
# below and their own strings are written the old way (binary), every other string the new way.
require "fileutils"

# Sets the instance variables it is given, in order, as the RPG classes hold them.
class Entry
  def initialize(vars)
    vars.each { |name, value| instance_variable_set("@#{name}", value) }
  end
end

# A table of 16-bit numbers with its own _dump, as RPG Maker XP stores parameters and cells.
class Table
  def initialize(xsize, ysize = 1, data = nil)
    @xsize, @ysize = xsize, ysize
    @data = data || Array.new(xsize * ysize, 0)
  end
  def _dump(_level)
    [2, @xsize, @ysize, 1, @data.size].pack("V5") + @data.pack("v*")
  end
  def self._load(s)
    _dim, x, y, _z, size = s.unpack("V5")
    new(x, y, s[20, size * 2].unpack("v*"))
  end
end

# A colour with its own _dump (four doubles).
class Color
  def initialize(red, green, blue, alpha = 255)
    @red, @green, @blue, @alpha = red, green, blue, alpha
  end
  def _dump(_level)
    [@red, @green, @blue, @alpha].pack("E4")
  end
  def self._load(s)
    new(*s.unpack("E4"))
  end
end

module RPG
  class AudioFile < Entry; end
  class Actor < Entry; end
  class Weapon < Entry; end
  class Skill < Entry; end
  class Item < Entry; end
  class Enemy < Entry
    class Action < Entry; end
  end
  class Animation < Entry
    class Frame < Entry; end
    class Timing < Entry; end
  end
  class MapInfo < Entry; end
end

def actor(id, name, class_id)
  levels = (0...6).flat_map { |p| (0...100).map { |l| 50 + p * 10 + l * 5 } }
  RPG::Actor.new(id: id, name: name, class_id: class_id, initial_level: 1, final_level: 99,
                 character_name: "actor#{id}", character_hue: 0,
                 parameters: Table.new(100, 6, levels), weapon_id: id, armor1_id: 0,
                 weapon_fix: false)
end

def weapon(id, name, atk, elements)
  RPG::Weapon.new(id: id, name: name, icon_name: "weapon", description: "A #{name.downcase}.",
                  animation1_id: 0, animation2_id: id, price: atk * 50, atk: atk, pdef: 0,
                  element_set: elements, plus_state_set: [], minus_state_set: [])
end

def skill(id, name, power, se)
  RPG::Skill.new(id: id, name: name, icon_name: "skill", description: "", scope: power < 0 ? 3 : 1,
                 animation1_id: 0, animation2_id: id, menu_se: se, sp_cost: id * 5,
                 power: power, element_set: [id], plus_state_set: [], minus_state_set: [])
end

def item(id, name, price, se)
  RPG::Item.new(id: id, name: name.b, icon_name: "item".b, description: "".b, scope: 7,
                menu_se: se, price: price, consumable: true, recover_hp: price * 2,
                element_set: [], plus_state_set: [], minus_state_set: [id])
end

def enemy(id, name, maxhp)
  actions = [RPG::Enemy::Action.new(kind: 0, basic: 0, skill_id: 1, rating: 5),
             RPG::Enemy::Action.new(kind: 1, basic: 0, skill_id: id, rating: 3)]
  RPG::Enemy.new(id: id, name: name, battler_name: name.downcase, battler_hue: 0, maxhp: maxhp,
                 maxsp: 100, exp: maxhp / 10, gold: maxhp / 5, actions: actions,
                 element_ranks: Table.new(8, 1, [3] * 8), treasure_prob: 100)
end

def animation(id, name)
  flash = Color.new(255.0, 200.0, 120.0, 160.0)
  RPG::Animation.new(id: id, name: name, animation_name: name.downcase, animation_hue: 0,
                     position: 1, frame_max: 2,
                     frames: [RPG::Animation::Frame.new(cell_max: 1, cell_data: Table.new(1, 8)),
                              RPG::Animation::Frame.new(cell_max: 0, cell_data: Table.new(0, 8))],
                     timings: [RPG::Animation::Timing.new(frame: 0, se: RPG::AudioFile.new(name: name, volume: 100, pitch: 100),
                                                          flash_scope: 1, flash_color: flash, flash_duration: 5),
                               RPG::Animation::Timing.new(frame: 1, se: RPG::AudioFile.new(name: "", volume: 80, pitch: 100),
                                                          flash_scope: 2, flash_color: flash, flash_duration: 3)])
end

def map(name, parent_id, order)
  RPG::MapInfo.new(name: name, parent_id: parent_id, order: order, expanded: false, scroll_x: 320, scroll_y: 240)
end

# Sound objects shared by several skills and items: Marshal writes each once, then links to it.
cast = RPG::AudioFile.new(name: "cast", volume: 80, pitch: 100)
potion_se = RPG::AudioFile.new(name: "drink".b, volume: 80, pitch: 100)
data = {
  "Actors" => [nil, actor(1, "Arden", 1), actor(2, "Élise", 2), actor(3, "Borin", 1), actor(4, "Mira", 3)],
  "Weapons" => [nil, weapon(1, "Bronze Sword", 12, [1]), weapon(2, "Iron Spear", 20, [1, 2]),
                weapon(3, "Oak Bow", 16, []), weapon(4, "Fire Rod", 9, [3]), weapon(5, "Steel Axe", 28, [1])],
  "Skills" => [nil, skill(1, "Heal", -300, cast), skill(2, "Fire", 120, cast), skill(3, "Ice Shard", 150, cast),
               skill(4, "Thunder", 180, cast), skill(5, "Cross Cut", 70000, cast), skill(6, "Summon Wolf", 0, cast)],
  "Items" => [nil, item(1, "Potion", 50, potion_se), item(2, "Éther", 200, potion_se), item(3, "Antidote", 30, potion_se),
              item(4, "Bomb", 120, cast), item(5, "Trap Seed", 80, cast)],
  "Enemies" => [nil, enemy(1, "Slime", 60), enemy(2, "Bat", 80), enemy(3, "Goblin", 200), enemy(4, "Skeleton", 450),
                enemy(5, "Dragon", 32000)],
  "Animations" => [nil] + ["Hit", "Slash", "Fire", "Ice", "Thunder", "Heal", "Explosion", "Summon"]
                            .each_with_index.map { |name, i| animation(i + 1, name) },
  # Maps are listed in the order they were made, not by id.
  "MapInfos" => { 1 => map("World Map", 0, 1), 2 => map("Town", 1, 2), 4 => map("Forest", 1, 4), 3 => map("Castle", 2, 3) }
}

folder = File.join(__dir__, "SampleGame", "Data")
FileUtils.mkdir_p(folder)
data.each { |name, value| File.binwrite(File.join(folder, "#{name}.rxdata"), Marshal.dump(value)) }

# The game's sound and sprite folders, where the editor's browse dialogs start; the files are
# empty, as the editor only takes their names.
%w[Audio/SE/coin.wav Audio/SE/Extra/clink.ogg Graphics/Characters/coin.png].each do |name|
  path = File.join(__dir__, "SampleGame", name)
  FileUtils.mkdir_p(File.dirname(path))
  File.binwrite(path, "")
end
